/*
 * Shows a modal window that lists NFe XML files from a folder in a grid, reads data from each
 * file, checks whether the issuer is a registered supplier and whether the note is already
 * recorded, and hands chosen files to external programs for import. execute copies its nine in-out
 * parameters into fields, starts the window and copies the fields back when start() returns. The
 * start event E13VG22 reads company data, parameters and the folder configuration. The grid load
 * E11VG22 then lists the files and builds one row per file, calling S112 to parse the XML and S122
 * to look for existing movements. Sel, Importar and the actions menu import rows through S132 or
 * S142. Every routine works on one set of AV fields and one row buffer, subwcr92b__sf1, so a row
 * must be copied into the fields with subfileToVariables28 before it is handled and written back
 * with variablesToSubfile28 afterwards.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	using com.genexus;
	using GeneXus.Data;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Data.NTier.ADO;
   
	/// <summary>
	/// Workpanel whose AV fields hold both the window's values and the values of the grid row being
	/// handled. Event handlers read and write these fields, not the controls, so
	/// ControlsToVariables or eventLevelContext must run before a handler reads them, and the
	/// changes only reach the screen through setValue calls or VariablesToControls.
	/// </summary>
	public class wcr92b : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when this window runs as the main program. It builds its own context, loads the
		/// data stores and sets the theme. IsMain true later makes cleanup close that context's
		/// connections, because no caller owns them.
		/// </summary>
		public wcr92b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this window and shares its context. IsMain false leaves
		/// the caller's connections open at cleanup. The base workpanel gets no window handle (-1)
		/// and no model context.
		/// </summary>
		public wcr92b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it passes a window handle and a model
		/// context on to the base workpanel.
		/// </summary>
		public wcr92b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same text is put into AV91Pgmname by initialize and shown in the Programa field.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR92B";
		}

		public override string getFrmTitle( )
		{
			return "Entrada de NFe por Arquivos XML" ;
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

		/// <summary>
		/// The width and height match the 1003 x 614 panel that screen() builds, so the form and
		/// its panel are the same size.
		/// </summary>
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
			return "HLP_WCR92B.htm";
		}

		/// <summary>
		/// Color index 11 for the background and 8 for the foreground are applied to the panel
		/// again in screen().
		/// </summary>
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

		/// <summary>
		/// Always reports database access. The cursors in pr_default are opened by E13VG22, S112,
		/// S122 and S142.
		/// </summary>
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
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// The parameters are in-out. Values changed on the screen, such as the folders, are copied
		/// back to the caller when it closes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref string aP2_CMEmpNomFa ,
                          ref string aP3_Diretorio ,
                          ref string aP4_Destino ,
                          ref string aP5_Extensao ,
                          ref string aP6_Arquivo ,
                          ref string aP7_Programa ,
                          ref string aP8_UsuNom )
		{
			// Each parameter is copied into its AV field first, because every event and routine
			// reads the fields, never the parameters.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18Diretorio = aP3_Diretorio;
			this.AV15Destino = aP4_Destino;
			this.AV22Extensao = aP5_Extensao;
			this.AV10Arquivo = aP6_Arquivo;
			this.AV29Programa = aP7_Programa;
			this.AV6UsuNom = aP8_UsuNom;
			// executePrivate runs the window. All field changes made up to its return, including
			// an early close in E13VG22, are what the caller gets back.
			executePrivate();
			// Copied back in the same order they came in. Diretorio and Destino can come back
			// changed, for example from the configuration row read at start or from the folder
			// dialogs.
			aP0_Ec = this.AV7Ec;
			aP1_FilCod = this.AV8FilCod;
			aP2_CMEmpNomFa = this.AV5CMEmpNomFa;
			aP3_Diretorio = this.AV18Diretorio;
			aP4_Destino = this.AV15Destino;
			aP5_Extensao = this.AV22Extensao;
			aP6_Arquivo = this.AV10Arquivo;
			aP7_Programa = this.AV29Programa;
			aP8_UsuNom = this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, so the standAlone step inside GXRefreshCommand changes no fields.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load entry, called by WCR92B_load28.runLoad. Once cleanup has set exitExecuted,
		/// nothing loads. Otherwise a fresh row buffer is set and E11VG22 rebuilds the rows from
		/// the folder listing.
		/// </summary>
		public void runLoad_load28()
		{
			if ( ! exitExecuted )
			{
				this.subwcr92b__sf1 = new subwcr92b__sf1();
				E11VG22 ();
			}
		}

		/// <summary>
		/// Controls are read here and again inside GXRefreshCommand. Both reads copy the same
		/// control values into the fields.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing stops a refresh started while another is running from entering again.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				// Reads the controls again inside the guard, so a refresh that waited behind
				// another one still starts from the current screen values.
				ControlsToVariables();
				standAlone();
				// Pushes the fields to the controls before the grid refresh, so the screen already
				// shows the current folders, key and view while the rows reload.
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow28()
		{
			// Always true. The grid loads as soon as the window opens, and autoRefresh_flow28
			// therefore never acts.
			return true;
		}

		public void autoRefresh_flow28(GXSubfile subfile, bool loadedFirstTime)
		{
			// isLoadAtStartup_flow28 always returns true, so this condition is always false and
			// the refresh inside never runs.
			if (!loadedFirstTime && !isLoadAtStartup_flow28())
			{
				subfile.refresh();
				resetSubfileConditions_flow28();
			}
		}

		public void resetSubfileConditions_flow28()
		{
		}

		public void resetSearchConditions_flow28(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow28()
		{
			// Each new grid row starts as an empty subwcr92b__sf1 element. The row fields are
			// filled later by variablesToSubfile28.
			return new subwcr92b__sf1();
		}

		public bool getSearch_flow28(GXSubfileElement subfileElement)
		{
			// Every row passes the search filter. No per-row search is done, because the key
			// filter is applied while loading in E11VG22.
			return true;
		}

		public bool getSearch_flow28()
		{
			// Reports that no search conditions are active for the grid as a whole.
			return false;
		}

		/// <summary>
		/// Colors the CNPJ and name cells by the row's supplier flag. "S" (supplier known) is navy,
		/// "N" (unknown) is maroon and "X" (already recorded) is green. These match the legend
		/// drawn in screen().
		/// </summary>
		public void setConditionalColor_flow28(GUIObject comp, GXSubfileElement element )
		{
			subwcr92b__sf1 sf1 = (subwcr92b__sf1)element;
			// The cursor name tells which cell is being painted. Only the Cnpj column
			// ("AV48CnpjFor") and the supplier name column ("AV47NomeFor") get conditional colors.
			if ( comp.getGXCursor().Equals("AV48CnpjFor") )
			{
				// Resets to the last colors before the flag test. A row whose flag is none of "S",
				// "N" or "X", for example an empty flag, keeps its normal colors.
				comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sf1.getVExisteFor(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)); comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(sf1.getVExisteFor(), "N") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)); comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(sf1.getVExisteFor(), "X") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 128, 0)); comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
			if ( comp.getGXCursor().Equals("AV47NomeFor") )
			{
				// Same reset and three-way choice as for the Cnpj cell. Every case keeps a white
				// background and changes only the text color.
				comp.setIForeground(comp.getLastForeground()); comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sf1.getVExisteFor(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)); comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(sf1.getVExisteFor(), "N") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)); comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(sf1.getVExisteFor(), "X") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 128, 0)); comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
		}

		public bool getNoaccept_flow28(int col, GXSubfileElement element, bool enabled)
		{
			// A cell accepts input exactly when its column is enabled. The column index and the
			// row are ignored, so disabling Sel or Importar in E13VG22 is what blocks them.
			return !enabled;
		}

		public void refresh_flow28()
		{
			// Grid flow refresh from WCR92B_flow28.refresh. It goes through GXRefreshCommand28,
			// not GXRefreshCommand, so no re-entry guard applies here.
			GXRefreshCommand28();
		}

		protected void GXRefreshCommand28()
		{
			// Reads the controls first, so E12VG22 builds the year/month path from the month, year
			// and Destino currently on screen.
			ControlsToVariables();
			E12VG22 ();
		}

		public override void GXStart( )
		{
			// Runs the start event once the window is up.
			E13VG22 ();
			// returnInSub is true only when E13VG22 closed the window early. cleanup is attempted
			// again here and still depends on canCleanup.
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
		/// Start event. It positions the window, validates access, reads the screen parameters,
		/// loads the folders and sets up the controls. Several steps close the screen early.
		/// </summary>
		protected void E13VG22( )
		{
			// Reads only the controls. Unlike eventLevelContext, it loads no grid row into the
			// fields.
			eventNoLevelContext();
			// The same two fields first carry the current height and width out with mode "C". They
			// then carry back the values used as top and left.
			AV72ALTURA = (long)(getHeight());
			AV73LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV72ALTURA, AV73LARGURA} ;
			// evlavo68a returns the saved window position. A height of zero or less leaves the
			// default position.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Every external call in this class follows this pattern. Arguments travel by position
			// in an Object array, and outputs are read back only when the array comes back
			// non-null with its original length. Otherwise the fields keep the values they had
			// before the call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV72ALTURA = (long)(args[1]) ;
				AV73LARGURA = (long)(args[2]) ;
			}
			if ( (AV72ALTURA>0) )
			{
				setTop((int)(AV72ALTURA));
				setLeft((int)(AV73LARGURA));
			}
			// Fourteen slots go out. The five empty strings in the middle are not read back; only
			// the company, branch, name, message, program, description, OK, V1 and user slots are.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV91Pgmname, AV94Pgmdesc, "", "", "", "", "", AV9OK, AV20V1, AV6UsuNom} ;
			// evlavo57a fills company, user and logo data. When it returns OK as "N", the screen
			// closes before anything else is loaded.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV91Pgmname = (string)(args[4]) ;
				AV94Pgmdesc = (string)(args[5]) ;
				AV9OK = (string)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV6UsuNom = (string)(args[13]) ;
			}
			// The returned values are pushed to their controls at once, so the footer shows
			// company, branch and user even if the window closes right after.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV91Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV6UsuNom );
			if ( StringUtil.StrCmp(AV9OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Gx_msg comes back holding the logo image path. It is shown, also kept as a URL in
			// AV95Logotipo_GXI, and then cleared so later status messages start empty.
			imgavLogotipo.setBitmap( Gx_msg);
			AV95Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Slot 50 is set to "XX" before each evlavo07e call. Slot 50 is read back after the first
			// call.
			AV28Vetor[50-1] = "XX";
			args = new Object[] {AV7Ec, AV8FilCod, "WCR92A", AV28Vetor} ;
			// The parameters are read under the name "WCR92A" first. Slots 2 (move into year/month
			// folders) and 50 (ask for password) are taken from this call. They must be read
			// before the second call overwrites AV28Vetor.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV28Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// Slot 2 of the first read decides moving by month. Only "S" turns it on; any other
			// value, including empty, makes E12VG22 leave the search path alone.
			AV80MoverPastaAnoMes = StringUtil.Trim( AV28Vetor[2-1]);
			// If evlavo07e leaves slot 50 untouched, it is still "XX", which never equals "S", so
			// the repeated wcr92a loop in S142 stays off.
			AV75SenhaSG = StringUtil.Trim( AV28Vetor[50-1]);
			// Puts the marker back before the second read, because AV28Vetor now holds the values
			// returned by the first call.
			AV28Vetor[50-1] = "XX";
			args = new Object[] {AV7Ec, AV8FilCod, "WCR92B", AV28Vetor} ;
			// Second read, under this screen's own name. Slot 10 turns multi-XML import on ("S")
			// or off.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV28Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// Only slot 10 is taken from the second read, so the two reads share the array without
			// mixing their values.
			AV81VariosXML = StringUtil.Trim( AV28Vetor[10-1]);
			// Key of the configuration row. E21VG22 and E22VG22 save the folders under the same
			// key, so a folder changed there is the one read here next time.
			AV51CMPrgnom = "CONTASPAGAR";
			/* Using cursor W00G22 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV51CMPrgnom});
			// Takes only the first configuration row for this company, branch and "CONTASPAGAR".
			// It holds the source folder (Pth01) and destination folder (Pth02). With no row, the
			// values passed in stay.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A568CMPrgnom = W00G22_A568CMPrgnom[0];
				A1729CMPrFFil = W00G22_A1729CMPrFFil[0];
				A25CMEmpCod = W00G22_A25CMEmpCod[0];
				A1724CMPrFPth01 = W00G22_A1724CMPrFPth01[0];
				A1725CMPrFPth02 = W00G22_A1725CMPrFPth02[0];
				// The configured folders replace the Diretorio and Destino passed to execute, and
				// these are the values the caller gets back.
				AV18Diretorio = A1724CMPrFPth01;
				edtavDiretorio.setValue( AV18Diretorio );
				AV15Destino = A1725CMPrFPth02;
				edtavDestino.setValue( AV15Destino );
				if (true) break;
			}
			// The cursor is closed whether the loop broke on a row or found none.
			pr_default.close(0);
			// The extension can only come from the caller, since its field is disabled here.
			edtavExtensao.setEnabled( 0 );
			AV24Selecionou = "N";
			// In multi-XML mode the Sel column is disabled and rows are chosen in the Importar
			// column. Otherwise the bulk import button and the Importar column are hidden, so each
			// note is imported by ticking Sel.
			if ( StringUtil.StrCmp(AV81VariosXML, "S") == 0 )
			{
				// Column 0 is Sel and column 6 is Importar, by their order in sf1Columns in
				// screen().
				subSf1.getColumn(0).setEnabled( 0 );
			}
			else
			{
				bttImpnf.setGXVisible( 0 );
				subSf1.getColumn(6).setEnabled( 0 );
				subSf1.getColumn(6).setGXVisible( 0 );
			}
			// A dot anywhere in the extension shows a warning and closes the screen, because the
			// pattern built in E11VG22 adds its own "*.".
			if ( StringUtil.StringSearch( AV22Extensao, ".", 1) != 0 )
			{
				// A 99-type message with two text lines. Only the program name slot is read back.
				args = new Object[] {(short)99, "", "A Extensão Foi Informada Com . (Ponto)", "Não é Necessário Informar o Ponto !!!", "", "", "", AV91Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV91Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV91Pgmname );
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Refreshes before the month and year defaults are set. At this point AV79Pesquisa is
			// still empty.
			GXRefresh();
			// The month and year default to today's date. The Ano combo offers only 2015 to 2030.
			AV77Mes = (short)(DateTimeUtil.Month( Gx_date));
			cmbavMes.setValue( AV77Mes );
			AV78Ano = (short)(DateTimeUtil.Year( Gx_date));
			cmbavAno.setValue( AV78Ano );
			// AV71Tipo is the combo value read by ControlsToVariables. Unless it is "I", the month
			// and year pickers start hidden; E16VG22 shows them when the view changes to "I".
			if ( StringUtil.StrCmp(AV71Tipo, "I") != 0 )
			{
				lblMes.setGXVisible( 0);
				cmbavMes.setVisible( 0);
				lblAno.setGXVisible( 0);
				cmbavAno.setVisible( 0);
			}
			// Focus moves to the Chave NFe field, overriding setFocusFirst, which puts it on the
			// grid.
			setFocus(edtavChavenfe);
			// Cleared last, after the refresh. In the "I" view with moving by month on, the
			// year/month path exists only once E12VG22 has run again.
			AV79Pesquisa = "";
			// "N" lets S142 show its error texts. Only E27VG22 sets "S", and only while its bulk
			// pass runs.
			AV88Retirar = "N";
		}

		/// <summary>
		/// Subfile refresh. It zeroes the totals that the load loop adds up again. When moving by
		/// month is on, it also rebuilds the year/month search path.
		/// </summary>
		protected void E12VG22( )
		{
			/* Subfile_Refresh Routine */
			AV86VlrTotNF = 0;
			edtavVlrtotnf.setValue( AV86VlrTotNF );
			// Both totals are zeroed here because E11VG22 only adds to them. Without this reset,
			// each reload would add the same files again.
			AV87QtdNF = 0;
			edtavQtdnf.setValue( AV87QtdNF );
			// AV79Pesquisa is built only here, and only when moving by month is on. Otherwise it
			// keeps its last value, which E16VG22 clears when leaving the "I" view.
			if ( StringUtil.StrCmp(AV80MoverPastaAnoMes, "S") == 0 )
			{
				// The month folder always has two digits. For example, Destino "D:\NFe\", 2024 and
				// month 3 give "D:\NFe\2024\03\". December gives "...\2024\12\".
				if ( AV77Mes > 9 )
				{
					// Str with length 2 right-aligns the month and Trim drops the pad. For month
					// 11 that gives "11", so no leading zero is needed in this branch.
					AV79Pesquisa = StringUtil.Trim( AV15Destino) + StringUtil.Trim( StringUtil.Str( (decimal)(AV78Ano), 4, 0)) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(AV77Mes), 2, 0)) + "\\";
				}
				else
				{
					// For month 3, Str gives " 3" and Trim gives "3". The literal adds the
					// separator and the "0", so the folder becomes "03".
					AV79Pesquisa = StringUtil.Trim( AV15Destino) + StringUtil.Trim( StringUtil.Str( (decimal)(AV78Ano), 4, 0)) + "\\0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV77Mes), 2, 0)) + "\\";
				}
			}
		}

		/// <summary>
		/// Runs when the Mês combo changes. The refresh re-reads the controls, so the new month is
		/// in AV77Mes before the grid reloads.
		/// </summary>
		protected void E14VG22( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Runs when the Ano combo changes. It works the same way as the month handler, for
		/// AV78Ano.
		/// </summary>
		protected void E15VG22( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Runs when the Exibir combo loses focus. The "I" view hides the folder, SEFAZ and
		/// validation buttons and the Sel column. The month and year pickers are shown only when
		/// moving by month is on.
		/// </summary>
		protected void E16VG22( )
		{
			eventLevelContext();
			// The grid is refreshed before controls are shown or hidden, so the reload already
			// uses the view just chosen.
			subSf1.refresh();
			if ( StringUtil.StrCmp(AV71Tipo, "I") == 0 )
			{
				bttF2.setGXVisible( 0);
				bttF3.setGXVisible( 0);
				bttF11.setGXVisible( 0);
				bttF12.setGXVisible( 0);
				// Width 0 and hidden, so Sel takes no room in the "I" view. The other branch
				// restores the width to 109, the size it has in sf1Columns.
				subSf1.getColumn(0).setWidth( 0);
				subSf1.getColumn(0).setGXVisible( 0);
				if ( StringUtil.StrCmp(AV80MoverPastaAnoMes, "S") == 0 )
				{
					lblMes.setGXVisible( 1);
					cmbavMes.setVisible( 1);
					lblAno.setGXVisible( 1);
					cmbavAno.setVisible( 1);
				}
			}
			else
			{
				// Leaving the "I" view shows the four buttons again. The month and year pickers
				// are always hidden there, whatever the moving-by-month setting.
				bttF2.setGXVisible( 1);
				bttF3.setGXVisible( 1);
				bttF11.setGXVisible( 1);
				bttF12.setGXVisible( 1);
				subSf1.getColumn(0).setWidth( 1);
				subSf1.getColumn(0).setGXVisible( 1);
				subSf1.getColumn(0).setWidth( 109);
				lblMes.setGXVisible( 0);
				cmbavMes.setVisible( 0);
				lblAno.setGXVisible( 0);
				cmbavAno.setVisible( 0);
				// Clears the year/month path when leaving the "I" view, so a later load reads the
				// source folder.
				AV79Pesquisa = "";
			}
		}

		/// <summary>
		/// Runs when the Chave NFe field loses focus. The refresh reloads the grid so the key
		/// filter in E11VG22 uses the value just typed.
		/// </summary>
		protected void E17VG22( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Adds the current variables as a new grid row. The working row buffer is saved and
		/// restored, so the caller's row is not overwritten.
		/// </summary>
		public void loadToBuffer28()
		{
			subwcr92b__sf1 sf1 = this.subwcr92b__sf1;
			this.subwcr92b__sf1 = new subwcr92b__sf1();
			// variablesToSubfile28 writes into this.subwcr92b__sf1, so the field must point at the
			// new element during the copy.
			variablesToSubfile28 ();
			subSf1.addElement(this.subwcr92b__sf1);
			this.subwcr92b__sf1 = sf1;
		}

		/// <summary>
		/// Grid load. It lists the files matching the extension in the folder chosen by the view,
		/// parses each with S112, checks existing movements with S122 when the supplier is known,
		/// and adds rows with subSf1.loadCommand from the current fields.
		/// </summary>
		private void E11VG22( )
		{
			// Clears the per-row fields so that values from the previous load do not reach the
			// first file's row.
			AV21Sel = "";
			AV42Modelo = 0;
			AV43Serie = "";
			AV44NumNF = 0;
			AV45DataNF = DateTime.MinValue;
			AV82Imp = "";
			AV48CnpjFor = "";
			AV47NomeFor = "";
			AV17Mensagem = "";
			// The "I" (Importados) view lists files that were already moved to the destination
			// folder. That is the year/month subfolder when moving by month is on. Any other value
			// lists the source folder.
			if ( StringUtil.StrCmp(AV71Tipo, "I") == 0 )
			{
				if ( StringUtil.StrCmp(AV80MoverPastaAnoMes, "S") == 0 )
				{
					AV12Path_Ext = StringUtil.Trim( AV79Pesquisa);
				}
				else
				{
					AV12Path_Ext = StringUtil.Trim( AV15Destino);
				}
			}
			else
			{
				// Any view other than "I", including "R" and an empty combo, lists the source
				// folder.
				AV12Path_Ext = StringUtil.Trim( AV18Diretorio);
			}
			// The extension is stored without the dot. For example, "xml" becomes the pattern
			// "*.xml". E13VG22 closes the screen when a dot was typed.
			AV74Extensao_Aux = "*." + StringUtil.Trim( AV22Extensao);
			// evlavo26a receives the folder and the pattern and fills AV13VArquivos. The loop
			// below uses only that name list and stops at the first empty name.
			args = new Object[] {AV13VArquivos, AV19VStsArq, AV12Path_Ext, AV74Extensao_Aux, AV14QtdArq, "", AV91Pgmname} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV13VArquivos = (string[])(args[0]) ;
				AV19VStsArq = (string[])(args[1]) ;
				AV12Path_Ext = (string)(args[2]) ;
				AV74Extensao_Aux = (string)(args[3]) ;
				AV14QtdArq = (long)(args[4]) ;
				AV91Pgmname = (string)(args[6]) ;
			}
			// AV9OK is reused here as the loop's stop flag: "N" keeps reading names, "S" stops.
			AV9OK = "N";
			// The counter is 1-based, like the GeneXus arrays; every access subtracts 1 for the C#
			// index.
			AV11Cnt = 1;
			// Walks the list returned by evlavo26a until the first empty name. The list is assumed to
			// be packed from the start.
			while ( StringUtil.StrCmp(AV9OK, "N") == 0 )
			{
				// An empty entry is the end marker, so a list with an empty first entry loads no
				// rows.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13VArquivos[AV11Cnt-1])) )
				{
					AV9OK = "S";
				}
				else
				{
					// AV17Mensagem holds the bare file name shown in the Notas Fiscais column.
					// S132, E25VG22 and E27VG22 later join it to a folder to get the full path.
					AV17Mensagem = StringUtil.Trim( AV13VArquivos[AV11Cnt-1]);
					// The full path uses the same folder choice as the listing above, so S112
					// opens the file from the folder it was listed in.
					if ( StringUtil.StrCmp(AV71Tipo, "I") == 0 )
					{
						if ( StringUtil.StrCmp(AV80MoverPastaAnoMes, "S") == 0 )
						{
							AV35ArquivoXML = StringUtil.Trim( AV79Pesquisa) + StringUtil.Trim( AV13VArquivos[AV11Cnt-1]);
						}
						else
						{
							AV35ArquivoXML = StringUtil.Trim( AV15Destino) + StringUtil.Trim( AV13VArquivos[AV11Cnt-1]);
						}
					}
					else
					{
						AV35ArquivoXML = StringUtil.Trim( AV18Diretorio) + StringUtil.Trim( AV13VArquivos[AV11Cnt-1]);
					}
					// Reset before S112. Code 0 and flag "N" stay when no supplier matches, and
					// value 0 stays when the file has no vPag.
					AV84CPCliCod = 0;
					AV85VlrNF = 0;
					AV56ExisteFor = "N";
					/* Execute user subroutine: 'DADOS XML' */
					S112 ();
					// returnInSub is checked after each routine call. In that case the load stops
					// and any files not yet read get no row.
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// The totals count every file that was read, whether or not it passes the key
					// filter below.
					AV86VlrTotNF = (decimal)(AV86VlrTotNF+AV85VlrNF);
					AV87QtdNF = (long)(AV87QtdNF+1);
					// Val on an empty slot gives 0, so a file without mod or nNF shows model 0 and
					// number 0 instead of failing.
					AV42Modelo = (short)(NumberUtil.Val( StringUtil.Trim( AV31DadosXML[1-1]), "."));
					// The series is kept as text, so "001" and "1" are different series when S122
					// compares them.
					AV43Serie = StringUtil.Trim( AV31DadosXML[2-1]);
					AV44NumNF = (int)(NumberUtil.Val( StringUtil.Trim( AV31DadosXML[3-1]), "."));
					// Rebuilds the ISO date "AAAA-MM-DD" as "DD/MM/AAAA" by character positions.
					// For example, "2023-05-17" becomes "17/05/2023". Any other layout of slot 4
					// produces a wrong or empty date.
					AV46DataX = StringUtil.Trim( StringUtil.Substring( AV31DadosXML[4-1], 9, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV31DadosXML[4-1], 6, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV31DadosXML[4-1], 1, 4));
					// The rebuilt DD/MM/AAAA text becomes the Data column value and the date shown
					// in the confirmation dialog of S132.
					AV45DataNF = context.localUtil.CToD( StringUtil.Trim( AV46DataX), 4);
					// The lookup for an existing movement runs only for a known supplier with a
					// positive code. If it finds a movement flagged "S", the row is marked "X".
					if ( StringUtil.StrCmp(AV56ExisteFor, "S") == 0 && AV84CPCliCod > 0 )
					{
						/* Execute user subroutine: 'SE EXISTE FOR E A NFE' */
						S122 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					// A value that is numeric and above zero is cut to 14 characters and formatted
					// by evlavo46c. Any other value is shown trimmed as it came from the XML.
					if ( NumberUtil.Val( StringUtil.Trim( AV31DadosXML[5-1]), ".") > (decimal)(0) )
					{
						// Only the first 14 characters are formatted. A 14-digit CNPJ is kept
						// whole.
						AV37AuxC14 = StringUtil.Substring( AV31DadosXML[5-1], 1, 14);
						// GXt_char1 is a scratch output slot shared by several calls. Here it
						// starts from the current Cnpj and comes back with the formatted one.
						GXt_char1 = AV48CnpjFor;
						args = new Object[] {AV37AuxC14, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV37AuxC14 = (string)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						AV48CnpjFor = GXt_char1;
					}
					else
					{
						AV48CnpjFor = StringUtil.Trim( AV31DadosXML[5-1]);
					}
					// The remaining supplier fields are copied from fixed slots. They fill the
					// hidden address columns and are what pcr92e receives when S132 registers the
					// supplier.
					AV47NomeFor = StringUtil.Trim( AV31DadosXML[6-1]);
					AV65NomeFan = StringUtil.Trim( AV31DadosXML[7-1]);
					AV57ForEnder = StringUtil.Trim( AV31DadosXML[8-1]);
					AV58ForNroEnder = StringUtil.Trim( AV31DadosXML[9-1]);
					AV59ForBairro = StringUtil.Trim( AV31DadosXML[10-1]);
					AV60ForCidade = StringUtil.Trim( AV31DadosXML[12-1]);
					AV61ForUF = StringUtil.Trim( AV31DadosXML[13-1]);
					AV62ForCEP = StringUtil.Trim( AV31DadosXML[14-1]);
					AV63ForFone = StringUtil.Trim( AV31DadosXML[17-1]);
					AV64ForIE = StringUtil.Trim( AV31DadosXML[18-1]);
					// When a key is typed, only files whose note number matches it are added to
					// the grid. A 44-digit access key is matched by its nNF part (positions
					// 26-34); any other value by its numeric value. The totals above are still
					// accumulated for every file read.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV52ChaveNFe)) )
					{
						// Example: in a 44-character key, characters 26 to 34 such as "000001234"
						// give the value 1234, which must equal nNF.
						if ( StringUtil.Len( StringUtil.Trim( AV52ChaveNFe)) == 44 )
						{
							if ( AV44NumNF == NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV52ChaveNFe), 26, 9), ".") )
							{
								subSf1.loadCommand();
							}
						}
						else if ( AV44NumNF == NumberUtil.Val( StringUtil.Trim( AV52ChaveNFe), ".") )
						{
							subSf1.loadCommand();
						}
					}
					else
					{
						// With no key typed, every file gets a row.
						subSf1.loadCommand();
					}
				}
				AV11Cnt = (short)(AV11Cnt+1);
				// The scan stops after entry 999 even though AV13VArquivos holds 9999. This also
				// keeps the short counter far from overflow.
				if ( AV11Cnt > 999 )
				{
					AV9OK = "S";
				}
			}
			// Clears the status bar, where S112 may have left a missing-file message.
			base.context.msgStatus( "");
		}

		/// <summary>
		/// Empty. The cursors used during the load are opened and closed inside S112 and S122.
		/// </summary>
		protected void closeCursors28()
		{
		}

		/// <summary>
		/// Ticking Sel on a row starts that row's import at once, only outside the "I" view.
		/// </summary>
		protected void E18VG22( )
		{
			eventLevelContext();
			// AV21Sel is the Sel value of the current row, loaded by eventLevelContext just above.
			if ( StringUtil.StrCmp(AV71Tipo, "I") != 0 )
			{
				if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
				{
					/* Execute user subroutine: 'NFE SELECIONADA' */
					S132 ();
					// No return is needed after cleanup, since nothing follows in this handler.
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
					}
				}
			}
		}

		/// <summary>
		/// Shows the selected row's file name in the Arquivo field.
		/// </summary>
		protected void E19VG22( )
		{
			eventLevelContext();
			// AV17Mensagem holds only the file name. The Arquivo field therefore shows the name
			// without a folder until S132 replaces it with the full path.
			AV10Arquivo = AV17Mensagem;
			edtavArquivo.setValue( AV10Arquivo );
		}

		/// <summary>
		/// Bulk import. The first pass only checks whether any row has Importar ticked. The second
		/// pass imports each ticked row in grid order. Nothing is imported in the "I" view.
		/// </summary>
		protected void E20VG22( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV81VariosXML, "S") == 0 )
			{
				// AV9OK is reused as an "any row ticked" flag for the first pass.
				AV9OK = "N";
				java.util.Enumeration sf1Elements = subSf1.elements();
				while ( sf1Elements.hasMoreElements() )
				{
					// Each row is copied into the variables, and written back, because S132 and
					// S142 work on the variables, not on the grid row.
					this.subwcr92b__sf1 = (subwcr92b__sf1)sf1Elements.nextElement();
					subfileToVariables28 ();
					if ( StringUtil.StrCmp(AV82Imp, "S") == 0 )
					{
						AV9OK = "S";
					}
					variablesToSubfile28 ();
					// Redraws the row from the buffer that was just written back.
					subSf1.refreshLineValueFEL(this.subwcr92b__sf1);
				}
				// The pass left this.subwcr92b__sf1 on the last row, so the fields are reloaded
				// from the grid's current row.
				eventLevelContext();
				if ( StringUtil.StrCmp(AV9OK, "S") == 0 )
				{
					sf1Elements = subSf1.elements();
					while ( sf1Elements.hasMoreElements() )
					{
						this.subwcr92b__sf1 = (subwcr92b__sf1)sf1Elements.nextElement();
						subfileToVariables28 ();
						// AV71Tipo is a window field, not a row field, so this check gives the
						// same answer for every row.
						if ( StringUtil.StrCmp(AV71Tipo, "I") != 0 )
						{
							if ( StringUtil.StrCmp(AV82Imp, "S") == 0 )
							{
								/* Execute user subroutine: 'NFE SELECIONADA' */
								S132 ();
								if (returnInSub)
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									// If a routine asks to stop, the remaining ticked rows are
									// left unimported.
									return;
								}
							}
						}
						// Every row is written back, even unticked ones, so a flag or supplier
						// change made by S132 on the fields is kept in the row.
						variablesToSubfile28 ();
						subSf1.refreshLineValueFEL(this.subwcr92b__sf1);
					}
					eventLevelContext();
				}
				else
				{
					// Shown when the first pass found no ticked Importar box.
					args = new Object[] {"NÃO FOI SELECIONADO NENHUM XML !!!", "", "", "", "", AV91Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV91Pgmname = (string)(args[5]) ;
					}
					edtavPgmname.setValue( AV91Pgmname );
				}
			}
			else
			{
				// Without multi-XML enabled (parameter slot 9 of this screen's vector), the button
				// only shows a notice.
				args = new Object[] {"NÃO HABILITADO PARA USAR ESTA OPÇÃO !!!", "PARAMETRO 09 DESTA TELA", "", "", "", AV91Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV91Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV91Pgmname );
			}
		}

		/// <summary>
		/// Changes the source folder. An empty or cancelled choice changes nothing. A chosen folder
		/// is saved with pcr92d together with the destination, then the grid is reloaded.
		/// </summary>
		protected void E21VG22( )
		{
			eventLevelContext();
			// The dialog opens at the current folder. The value set here is replaced by the
			// dialog's out value.
			AV50DirMuda = AV18Diretorio;
			GXt_int2 = AV25Retorno;
			GeneXus.Utils.GxCommonDialogs.GxSelDir(
					out  AV50DirMuda ,
					AV18Diretorio ,
					"Diretório à Importar",
					out  GXt_int2 ) ;
			// The dialog's return code is narrowed from int to short. Only whether a folder name
			// came back decides what happens next.
			AV25Retorno = Convert.ToInt16(GXt_int2);
			// An empty result, as from a cancelled dialog, leaves the folder, the saved
			// configuration and the grid unchanged.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV50DirMuda)) ) )
			{
				AV18Diretorio = AV50DirMuda;
				edtavDiretorio.setValue( AV18Diretorio );
				AV51CMPrgnom = "CONTASPAGAR";
				// pcr92d receives both folders under the "CONTASPAGAR" key, the same key E13VG22
				// reads at start. The destination is saved too, unchanged.
				args = new Object[] {AV7Ec, AV8FilCod, AV18Diretorio, AV15Destino, AV51CMPrgnom} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV18Diretorio = (string)(args[2]) ;
					AV15Destino = (string)(args[3]) ;
					AV51CMPrgnom = (string)(args[4]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavDiretorio.setValue( AV18Diretorio );
				edtavDestino.setValue( AV15Destino );
				// The Arquivo field is cleared because the file shown there belonged to the old
				// folder.
				AV10Arquivo = "";
				edtavArquivo.setValue( AV10Arquivo );
				// The refresh reloads the list from the new source folder.
				GXRefresh();
				setFocus(edtavDiretorio);
			}
		}

		/// <summary>
		/// Same as E21VG22, for the destination folder.
		/// </summary>
		protected void E22VG22( )
		{
			eventLevelContext();
			// Same flow as the source-folder change, but the dialog starts at Destino.
			AV50DirMuda = AV15Destino;
			GXt_int2 = AV25Retorno;
			GeneXus.Utils.GxCommonDialogs.GxSelDir(
					out  AV50DirMuda ,
					AV15Destino ,
					"Diretório de Destino",
					out  GXt_int2 ) ;
			AV25Retorno = Convert.ToInt16(GXt_int2);
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV50DirMuda)) ) )
			{
				AV15Destino = AV50DirMuda;
				edtavDestino.setValue( AV15Destino );
				AV51CMPrgnom = "CONTASPAGAR";
				// Both folders are saved together, so this also rewrites the unchanged source
				// folder.
				args = new Object[] {AV7Ec, AV8FilCod, AV18Diretorio, AV15Destino, AV51CMPrgnom} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV18Diretorio = (string)(args[2]) ;
					AV15Destino = (string)(args[3]) ;
					AV51CMPrgnom = (string)(args[4]) ;
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavDiretorio.setValue( AV18Diretorio );
				edtavDestino.setValue( AV15Destino );
				AV10Arquivo = "";
				edtavArquivo.setValue( AV10Arquivo );
				// The refresh matters in the "I" view, which lists Destino.
				GXRefresh();
				setFocus(edtavDestino);
			}
		}

		/// <summary>
		/// Imports the current row's file. A row already flagged "X" is treated as a known supplier
		/// and imported again. An unknown supplier ("N") is registered first, either without asking
		/// in multi-XML mode or after a yes/no dialog.
		/// </summary>
		protected void S132( )
		{
			/* 'NFE SELECIONADA' Routine */
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17Mensagem)) )
			{
				// A row with no file name, such as the blank buffer eventLevelContext uses when no
				// row is valid, only gets this 99-type message.
				args = new Object[] {(short)99, "", "Não Localizado o Arquivo !!!", "", "", "", "", AV91Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV91Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV91Pgmname );
			}
			else
			{
				// Converts "X" to "S" so a note that was already recorded goes through the import
				// below.
				if ( StringUtil.StrCmp(AV56ExisteFor, "X") == 0 )
				{
					AV56ExisteFor = "S";
				}
				// Only an unregistered supplier goes through registration. "S", and "X" after the
				// conversion above, skip straight to the import.
				if ( StringUtil.StrCmp(AV56ExisteFor, "N") == 0 )
				{
					if ( StringUtil.StrCmp(AV81VariosXML, "S") == 0 )
					{
						// In multi-XML mode pcr92e registers the supplier with no question asked.
						// The supplier data it returns is written back to the grid row.
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV38CodForRet, AV47NomeFor, AV65NomeFan, AV57ForEnder, AV58ForNroEnder, AV59ForBairro, AV60ForCidade, AV61ForUF, AV62ForCEP, AV63ForFone, AV48CnpjFor, AV64ForIE, AV56ExisteFor, AV20V1, AV6UsuNom} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92e", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 18 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV38CodForRet = (long)(args[3]) ;
							AV47NomeFor = (string)(args[4]) ;
							AV65NomeFan = (string)(args[5]) ;
							AV57ForEnder = (string)(args[6]) ;
							AV58ForNroEnder = (string)(args[7]) ;
							AV59ForBairro = (string)(args[8]) ;
							AV60ForCidade = (string)(args[9]) ;
							AV61ForUF = (string)(args[10]) ;
							AV62ForCEP = (string)(args[11]) ;
							AV63ForFone = (string)(args[12]) ;
							AV48CnpjFor = (string)(args[13]) ;
							AV64ForIE = (string)(args[14]) ;
							AV56ExisteFor = (string)(args[15]) ;
							AV20V1 = (short)(args[16]) ;
							AV6UsuNom = (string)(args[17]) ;
						}
						// The returned company, branch and name go to the footer fields at once.
						edtavEc.setValue( AV7Ec );
						edtavFilcod.setValue( AV8FilCod );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
						// Grid cells are only written when the subfile is not loading. During a
						// load the current element may not be the row being handled.
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVNomeFor(AV47NomeFor);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVForEnder(AV57ForEnder);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVForNroEnder(AV58ForNroEnder);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVForBairro(AV59ForBairro);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVForCidade(AV60ForCidade);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVForUF(AV61ForUF);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVForCEP(AV62ForCEP);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVForFone(AV63ForFone);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVCnpjFor(AV48CnpjFor);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVForIE(AV64ForIE);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVExisteFor(AV56ExisteFor);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavV1.setValue( AV20V1 );
						edtavUsunom.setValue( AV6UsuNom );
						// A single repaint covers all the cell writes above, and the flag is
						// cleared again.
						if (subSf1_mustRepaint) { subSf1.repaint(); subSf1_mustRepaint = false; }
					}
					else
					{
						// Dialog layout for wcm08h2: slots 1-4 are text lines and 17-19 are
						// display options. Slot 20 comes back as "S" when the user answers yes.
						GX_I = 1;
						// All 20 slots are blanked first, so no text from an earlier dialog shows.
						while ( GX_I <= 20 )
						{
							AV23Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV23Mensagens[1-1] = "* A T E N Ç Ã O *";
						AV23Mensagens[2-1] = "Fornecedor não cadastrado:";
						// The question line ends with the supplier name from the XML, followed by
						// " !".
						AV23Mensagens[2-1] = AV23Mensagens[2-1] + StringUtil.Trim( AV47NomeFor);
						AV23Mensagens[2-1] = AV23Mensagens[2-1] + " !";
						AV23Mensagens[3-1] = "Deseja cadastrar automaticamente ?";
						AV23Mensagens[4-1] = "[SIM] - CADASTRAR             [NÃO] - CANCELAR";
						AV23Mensagens[17-1] = "S";
						AV23Mensagens[18-1] = "";
						AV23Mensagens[19-1] = "VERDE ESCURO";
						// Slot 20 starts as "N" in this dialog, while the selection dialog below
						// starts it as "S".
						AV23Mensagens[20-1] = "N";
						args = new Object[] {AV23Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV23Mensagens = (string[])(args[0]) ;
						}
						// Only the trimmed "S" counts as yes. Any other answer leaves
						// AV56ExisteFor "N", so the import step below is skipped.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV23Mensagens[20-1]), "S") == 0 )
						{
							// Same registration call as in multi-XML mode, made only after a yes
							// answer.
							args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV38CodForRet, AV47NomeFor, AV65NomeFan, AV57ForEnder, AV58ForNroEnder, AV59ForBairro, AV60ForCidade, AV61ForUF, AV62ForCEP, AV63ForFone, AV48CnpjFor, AV64ForIE, AV56ExisteFor, AV20V1, AV6UsuNom} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92e", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 18 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV5CMEmpNomFa = (string)(args[2]) ;
								AV38CodForRet = (long)(args[3]) ;
								AV47NomeFor = (string)(args[4]) ;
								AV65NomeFan = (string)(args[5]) ;
								AV57ForEnder = (string)(args[6]) ;
								AV58ForNroEnder = (string)(args[7]) ;
								AV59ForBairro = (string)(args[8]) ;
								AV60ForCidade = (string)(args[9]) ;
								AV61ForUF = (string)(args[10]) ;
								AV62ForCEP = (string)(args[11]) ;
								AV63ForFone = (string)(args[12]) ;
								AV48CnpjFor = (string)(args[13]) ;
								AV64ForIE = (string)(args[14]) ;
								AV56ExisteFor = (string)(args[15]) ;
								AV20V1 = (short)(args[16]) ;
								AV6UsuNom = (string)(args[17]) ;
							}
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCmempnomfa.setValue( AV5CMEmpNomFa );
							// Same cell-by-cell write-back as in multi-XML mode.
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVNomeFor(AV47NomeFor);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVForEnder(AV57ForEnder);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVForNroEnder(AV58ForNroEnder);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVForBairro(AV59ForBairro);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVForCidade(AV60ForCidade);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVForUF(AV61ForUF);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVForCEP(AV62ForCEP);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVForFone(AV63ForFone);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVCnpjFor(AV48CnpjFor);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVForIE(AV64ForIE);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVExisteFor(AV56ExisteFor);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( AV20V1 );
							edtavUsunom.setValue( AV6UsuNom );
							if (subSf1_mustRepaint) { subSf1.repaint(); subSf1_mustRepaint = false; }
						}
					}
				}
				// Reached only when the supplier is known or was just registered. If the user
				// declined registration, the flag stays "N" and nothing is imported.
				if ( StringUtil.StrCmp(AV56ExisteFor, "S") == 0 )
				{
					// The source path always starts from the source folder (AV18Diretorio), even
					// in the "I" view.
					AV10Arquivo = StringUtil.Trim( AV18Diretorio) + AV17Mensagem;
					edtavArquivo.setValue( AV10Arquivo );
					// In multi-XML mode there is no confirmation dialog; the file is imported at
					// once.
					if ( StringUtil.StrCmp(AV81VariosXML, "S") == 0 )
					{
						AV24Selecionou = "S";
						// The file keeps its name when moved. The destination is the destination
						// folder plus that name.
						AV35ArquivoXML = StringUtil.Trim( AV18Diretorio) + StringUtil.Trim( AV17Mensagem);
						AV49DestinoXML = StringUtil.Trim( AV15Destino) + StringUtil.Trim( AV17Mensagem);
						/* Execute user subroutine: 'IMPORTAR NFE' */
						S142 ();
						// After the import, GXRefresh reloads the list, unless S142 left
						// returnInSub set.
						if (returnInSub) return;
						GXRefresh();
					}
					else
					{
						// The selection dialog reuses AV23Mensagens, so it is blanked again first.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV23Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV23Mensagens[1-1] = "* A T E N Ç Ã O *";
						AV23Mensagens[2-1] = "Selecionar a NFe ";
						// Example of the header line: "Selecionar a NFe Modelo: 55 Série: 1
						// Número: 123 - " followed by the formatted date.
						AV23Mensagens[2-1] = AV23Mensagens[2-1] + "Modelo: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV42Modelo), 2, 0)) + " Série: " + StringUtil.Trim( AV43Serie) + " Número: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV44NumNF), 9, 0));
						AV23Mensagens[2-1] = AV23Mensagens[2-1] + " - ";
						GXt_char1 = "";
						args = new Object[] {AV45DataNF, "DD/MM/AAAA", GXt_char1} ;
						// evlavo60c returns the date as text in GXt_char1 for the header line. The
						// date slot it returns is also written back to the row.
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV45DataNF = (DateTime)(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVDataNF(AV45DataNF);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (subSf1_mustRepaint) { subSf1.repaint(); subSf1_mustRepaint = false; }
						// The text date finishes the header line after the " - " separator.
						AV23Mensagens[2-1] = AV23Mensagens[2-1] + GXt_char1;
						// The third line pairs the Cnpj as shown in the row with the supplier
						// name.
						AV23Mensagens[3-1] = AV48CnpjFor + " - " + AV47NomeFor;
						AV23Mensagens[4-1] = "[SIM] - SELECIONAR            [NÃO] - CANCELAR";
						AV23Mensagens[17-1] = "N";
						AV23Mensagens[18-1] = "";
						AV23Mensagens[19-1] = "VERDE ESCURO";
						// Slot 20 starts as "S" in this dialog, so the import runs only when the
						// value comes back as "S".
						AV23Mensagens[20-1] = "S";
						args = new Object[] {AV23Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV23Mensagens = (string[])(args[0]) ;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV23Mensagens[20-1]), "S") == 0 )
						{
							AV24Selecionou = "S";
							// Same source and destination rule as in multi-XML mode: the file name
							// is joined to each folder.
							AV35ArquivoXML = StringUtil.Trim( AV18Diretorio) + StringUtil.Trim( AV17Mensagem);
							AV49DestinoXML = StringUtil.Trim( AV15Destino) + StringUtil.Trim( AV17Mensagem);
							/* Execute user subroutine: 'IMPORTAR NFE' */
							S142 ();
							if (returnInSub) return;
							GXRefresh();
						}
						else
						{
							// Declining clears Sel on every row, not only this one, so no row
							// stays ticked.
							java.util.Enumeration sf1Elements = subSf1.elements();
							while ( sf1Elements.hasMoreElements() )
							{
								this.subwcr92b__sf1 = (subwcr92b__sf1)sf1Elements.nextElement();
								subfileToVariables28 ();
								AV21Sel = "";
								variablesToSubfile28 ();
								subSf1.refreshLineValueFEL(this.subwcr92b__sf1);
							}
							// The loop moved the buffer to the last row, so the fields are
							// reloaded from the current row.
							eventLevelContext();
							// A 2-type message with no text lines. Only the program name is read
							// back.
							args = new Object[] {(short)2, "", "", "", "", "", "", AV91Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV91Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV91Pgmname );
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads one file. It checks that the file exists, copies values from the ide, emit and pag
		/// sections into AV31DadosXML and AV85VlrNF, then searches the company's suppliers for the
		/// issuer's CNPJ and sets AV84CPCliCod and AV56ExisteFor on a match.
		/// </summary>
		protected void S112( )
		{
			/* 'DADOS XML' Routine */
			GX_I = 1;
			// All 18 slots are blanked, so a file without a given tag shows empty and not the
			// previous file's value.
			while ( GX_I <= 18 )
			{
				AV31DadosXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_int3 = AV34RetArq;
			// pexistearq gets the full path. Only a returned 1 leads to parsing; any other value
			// goes to the missing-file message.
			args = new Object[] {AV35ArquivoXML, GXt_int3} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV35ArquivoXML = (string)(args[0]) ;
				GXt_int3 = (short)(args[1]) ;
			}
			AV34RetArq = GXt_int3;
			if ( AV34RetArq == 1 )
			{
				// Reads the whole file as a token stream. AV36Flag records which section is open:
				// "I" for ide, "E" for emit, "P" for pag, "N" for none. A tag name is only
				// captured while its own section is open, so a CNPJ or xNome that appears outside
				// emit is ignored.
				AV32XMLReader.Open(AV35ArquivoXML);
				AV32XMLReader.SetDocumentEncoding("ISO-8859-1");
				// Starts with no section open, so tags before the first ide are not captured.
				AV36Flag = "N";
				while ( ! AV32XMLReader.EOF )
				{
					// An opening tag (NodeType 1) enters the section. Any other node with the same
					// name, such as the closing tag, sets the flag back to "N", so later tags with
					// the same names are not picked up.
					if ( StringUtil.StrCmp(AV32XMLReader.Name, "ide") == 0 )
					{
						if ( AV32XMLReader.NodeType == 1 )
						{
							AV36Flag = "I";
						}
						else
						{
							AV36Flag = "N";
						}
					}
					if ( StringUtil.StrCmp(AV32XMLReader.Name, "emit") == 0 )
					{
						if ( AV32XMLReader.NodeType == 1 )
						{
							AV36Flag = "E";
						}
						else
						{
							AV36Flag = "N";
						}
					}
					if ( StringUtil.StrCmp(AV32XMLReader.Name, "pag") == 0 )
					{
						if ( AV32XMLReader.NodeType == 1 )
						{
							AV36Flag = "P";
						}
						else
						{
							AV36Flag = "N";
						}
					}
					// Tested after the section tags, so the open tag of the section is seen here
					// too, but its name matches no captured tag.
					if ( StringUtil.StrCmp(AV36Flag, "I") == 0 )
					{
						if ( StringUtil.StrCmp(AV32XMLReader.Name, "mod") == 0 )
						{
							AV31DadosXML[1-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "serie") == 0 )
						{
							AV31DadosXML[2-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "nNF") == 0 )
						{
							AV31DadosXML[3-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "dEmi") == 0 )
						{
							AV31DadosXML[4-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "dhEmi") == 0 )
						{
							// dhEmi carries a time part, so only its first 10 characters (the
							// date) are kept. That gives it the same shape as dEmi for the date
							// rebuild in E11VG22. Whichever of the two tags comes last in the file
							// wins.
							AV31DadosXML[4-1] = StringUtil.Substring( StringUtil.Trim( AV32XMLReader.Value), 1, 10);
						}
					}
					// Tags nested deeper inside emit, such as the address fields, are also
					// captured, because only an ide, emit or pag node changes the flag.
					if ( StringUtil.StrCmp(AV36Flag, "E") == 0 )
					{
						if ( StringUtil.StrCmp(AV32XMLReader.Name, "CNPJ") == 0 )
						{
							AV31DadosXML[5-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "xNome") == 0 )
						{
							AV31DadosXML[6-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "xFant") == 0 )
						{
							AV31DadosXML[7-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "xLgr") == 0 )
						{
							AV31DadosXML[8-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "nro") == 0 )
						{
							AV31DadosXML[9-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "xBairro") == 0 )
						{
							AV31DadosXML[10-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "cMun") == 0 )
						{
							AV31DadosXML[11-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "xMun") == 0 )
						{
							AV31DadosXML[12-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "UF") == 0 )
						{
							AV31DadosXML[13-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "CEP") == 0 )
						{
							AV31DadosXML[14-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "cPais") == 0 )
						{
							AV31DadosXML[15-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "xPais") == 0 )
						{
							AV31DadosXML[16-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "fone") == 0 )
						{
							AV31DadosXML[17-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
						else if ( StringUtil.StrCmp(AV32XMLReader.Name, "IE") == 0 )
						{
							AV31DadosXML[18-1] = StringUtil.Trim( AV32XMLReader.Value);
						}
					}
					if ( StringUtil.StrCmp(AV36Flag, "P") == 0 )
					{
						if ( StringUtil.StrCmp(AV32XMLReader.Name, "vPag") == 0 )
						{
							// Every vPag inside pag overwrites the value, so a note with several
							// payment entries shows only the last one. The caller resets AV85VlrNF
							// to 0 first, so a file with no vPag shows zero.
							AV85VlrNF = NumberUtil.Val( StringUtil.Trim( AV32XMLReader.Value), ".");
						}
					}
					// Advances to the next node. The loop ends when the reader reports EOF.
					AV32XMLReader.Read();
				}
				// The reader is closed before the supplier search, so a later file can be opened
				// with the same reader.
				AV32XMLReader.Close();
				// AV31DadosXML keeps the slot order relied on in E11VG22: 1 mod, 2 serie, 3 nNF, 4
				// date, 5 CNPJ, 6 name, 7 trade name, 8 street, 9 number, 10 district, 11 city
				// code, 12 city, 13 UF, 14 CEP, 15-16 country, 17 phone, 18 IE.
				AV54CPCliCgc = AV31DadosXML[5-1];
				/* Using cursor W00G23 */
				pr_default.execute(1, new Object[] {AV7Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = W00G23_A25CMEmpCod[0];
					A2589CPCliCgc = W00G23_A2589CPCliCgc[0];
					A685CPCliCod = W00G23_A685CPCliCod[0];
					// The padding and comparison below use evlavo46g's output in GXt_char1, not
					// the stored value itself.
					GXt_char1 = AV55Aux;
					args = new Object[] {A2589CPCliCgc, GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2589CPCliCgc = (string)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					AV55Aux = GXt_char1;
					AV55Aux = StringUtil.Trim( AV55Aux);
					// Left-pads the stored supplier document with zeros to 14 characters before
					// comparing. For example, "1234567000189" (13 characters) becomes
					// "01234567000189". Only the first 14 characters of each side are compared.
					while ( StringUtil.Len( StringUtil.Trim( AV55Aux)) < 14 )
					{
						// Stops once the trimmed length reaches 14. A value of 14 characters or
						// more is left as it is.
						AV55Aux = "0" + StringUtil.Trim( AV55Aux);
					}
					// If the XML had no CNPJ, the left side is empty and cannot equal a padded
					// 14-character value, so the flag stays "N".
					if ( StringUtil.StrCmp(StringUtil.Substring( AV54CPCliCgc, 1, 14), StringUtil.Substring( AV55Aux, 1, 14)) == 0 )
					{
						// Stops at the first matching supplier. AV84CPCliCod and the "S" mark come
						// from that row only. With no match, the caller's "N" and code 0 stay.
						AV84CPCliCod = A685CPCliCod;
						AV56ExisteFor = "S";
						if (true) break;
					}
					// The next supplier is read only when this one did not match; a match leaves
					// through the break above.
					pr_default.readNext(1);
				}
				// The cursor is closed after a match, after a full scan, and on an empty supplier
				// list.
				pr_default.close(1);
			}
			else
			{
				// A missing file only shows a status message. The caller still counts the row and
				// adds it to the grid, with empty XML data.
				Gx_msg = "Arquivo XML da NFe não existe: " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Trim( AV35ArquivoXML);
				// The message goes to the status bar, which E11VG22 clears at the end of the load.
				base.context.msgStatus( Gx_msg);
			}
		}

		/// <summary>
		/// Imports one note through pcr92c. It passes today's date, the source and destination
		/// paths and the supplier code. AV33ErrosTip comes back with counters by error type.
		/// </summary>
		protected void S142( )
		{
			/* 'IMPORTAR NFE' Routine */
			GXt_int4 = AV38CodForRet;
			args = new Object[] {AV48CnpjFor, GXt_int4} ;
			// evlavo46d turns the CNPJ into the supplier code used by the import. It may also return
			// the CNPJ reformatted, which is shown on the row.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV48CnpjFor = (string)(args[0]) ;
				GXt_int4 = (long)(args[1]) ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr92b__sf1)subSf1.getCurrentElement()).setVCnpjFor(AV48CnpjFor);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// One repaint after the Cnpj cell write, and the flag is cleared again.
			if (subSf1_mustRepaint) { subSf1.repaint(); subSf1_mustRepaint = false; }
			AV38CodForRet = GXt_int4;
			// The password flag always goes out as "S". Whatever pcr92c returns is kept in
			// AV83PedirSenha.
			AV83PedirSenha = "S";
			// The fixed values 1 and 0 around the date are not read back. Gx_date goes in as the
			// import date and may come back changed.
			args = new Object[] {AV7Ec, AV8FilCod, AV20V1, AV6UsuNom, AV15Destino, AV35ArquivoXML, AV49DestinoXML, AV38CodForRet, (short)1, Gx_date, 0, AV83PedirSenha, AV33ErrosTip} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV20V1 = (short)(args[2]) ;
				AV6UsuNom = (string)(args[3]) ;
				AV15Destino = (string)(args[4]) ;
				AV35ArquivoXML = (string)(args[5]) ;
				AV49DestinoXML = (string)(args[6]) ;
				AV38CodForRet = (long)(args[7]) ;
				Gx_date = (DateTime)(args[9]) ;
				AV83PedirSenha = (string)(args[11]) ;
				AV33ErrosTip = (long[])(args[12]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV6UsuNom );
			edtavDestino.setValue( AV15Destino );
			// Gx_date is shown in the Data Dia field, since pcr92c may have returned a different
			// value.
			edtavToday.setValue( Gx_date );
			// Type 1 errors are listed from the text table: characters 1-3 are the type and 4-13
			// the sequence. When removing already-imported notes in bulk (AV88Retirar "S"), the
			// messages are not shown.
			if ( AV33ErrosTip[1-1] > 0 )
			{
				/* Using cursor W00G24 */
				pr_default.execute(2);
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2304CMTxtAux1 = W00G24_A2304CMTxtAux1[0];
					A2305CMTxtGer = W00G24_A2305CMTxtGer[0];
					// Example: "001000000042" gives type 1 and sequence 42.
					AV41ErroTip = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( A2305CMTxtGer), 1, 3), "."));
					AV40ErroSeq = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( A2305CMTxtGer), 4, 10), "."));
					AV39ErroDsc = StringUtil.Trim( A2304CMTxtAux1);
					Gx_msg = StringUtil.Trim( AV39ErroDsc);
					if ( StringUtil.StrCmp(AV88Retirar, "N") == 0 )
					{
						GXutil.msg( me(), Gx_msg);
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else
			{
				// Types 2 to 5 open wcr92a. When the password flag is "S", wcr92a is reopened
				// until it returns "S" in AV76Sair. Otherwise it opens once, with an empty exit
				// flag.
				if ( ( AV33ErrosTip[2-1] > 0 ) || ( AV33ErrosTip[3-1] > 0 ) || ( AV33ErrosTip[4-1] > 0 ) || ( AV33ErrosTip[5-1] > 0 ) )
				{
					if ( StringUtil.StrCmp(AV75SenhaSG, "S") == 0 )
					{
						// Starts at "N", so wcr92a opens at least once.
						AV76Sair = "N";
						while ( StringUtil.StrCmp(AV76Sair, "N") == 0 )
						{
							// wcr92a gets the error counters, the note number and the paths by
							// reference. Any value other than "N" in AV76Sair ends the loop, not
							// only "S".
							new wcr92a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20V1, ref  AV6UsuNom, ref  AV38CodForRet, ref  AV33ErrosTip, ref  AV44NumNF, ref  AV35ArquivoXML, ref  AV76Sair, ref  AV15Destino, ref  AV49DestinoXML) ;
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
							edtavCmempnomfa.setValue( AV5CMEmpNomFa );
							edtavV1.setValue( AV20V1 );
							edtavUsunom.setValue( AV6UsuNom );
							if ( ! subSf1.isLoading() )
							{
								((subwcr92b__sf1)subSf1.getCurrentElement()).setVNumNF(AV44NumNF);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavDestino.setValue( AV15Destino );
							if (subSf1_mustRepaint) { subSf1.repaint(); subSf1_mustRepaint = false; }
							if ( StringUtil.StrCmp(AV76Sair, "S") == 0 )
							{
								if (true) break;
							}
						}
					}
					else
					{
						// An empty scratch is passed as the exit flag. Its returned value is not
						// read, so wcr92a runs once.
						GXt_char1 = "";
						new wcr92a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20V1, ref  AV6UsuNom, ref  AV38CodForRet, ref  AV33ErrosTip, ref  AV44NumNF, ref  AV35ArquivoXML, ref  GXt_char1, ref  AV15Destino, ref  AV49DestinoXML) ;
						edtavEc.setValue( AV7Ec );
						edtavFilcod.setValue( AV8FilCod );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
						edtavV1.setValue( AV20V1 );
						edtavUsunom.setValue( AV6UsuNom );
						if ( ! subSf1.isLoading() )
						{
							((subwcr92b__sf1)subSf1.getCurrentElement()).setVNumNF(AV44NumNF);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavDestino.setValue( AV15Destino );
						if (subSf1_mustRepaint) { subSf1.repaint(); subSf1_mustRepaint = false; }
					}
				}
				else
				{
					// Only when all counters are zero is the import reported as done. The accounts
					// payable module is then opened.
					GXutil.msg( me(), "NFe importada com sucesso.");
					// wmodulos gets the company, branch, name and user with fixed options for
					// module "CP". Those four values come back.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (short)0, "N", "CP", (short)0, AV6UsuNom} ;
					ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodulos", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV6UsuNom = (string)(args[7]) ;
					}
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavUsunom.setValue( AV6UsuNom );
				}
			}
		}

		protected void E23VG22( )
		{
			/* 'BAIXAR XML NA SEFAZ' Routine */
			eventLevelContext();
			// Opens the public NFe consultation page in the default browser. The return code is
			// not checked.
			AV53Ret = (short)(GXUtil.OpenDocument( "http://www.nfe.fazenda.gov.br/portal/consulta.aspx?tipoConsulta=completa"));
			// Writes the fields back into the current row, like the other button handlers that
			// open something outside the window.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens a second web page in the default browser. The return code is stored and not
		/// checked.
		/// </summary>
		protected void E24VG22( )
		{
			/* 'VALIDAR NA RECEITA' Routine */
			eventLevelContext();
			AV53Ret = (short)(GXUtil.OpenDocument( "http://www.webdanfe.com.br/danfe/index.html"));
			eventLevelResetContext();
		}

		/// <summary>
		/// Prints the row's DANFE with an external viewer. The file path follows the current view,
		/// like the load in E11VG22.
		/// </summary>
		protected void E25VG22( )
		{
			/* 'IMPRIMIR NOTA' Routine */
			eventLevelContext();
			// In the "I" view the file is taken from Destino; the year/month path is not used
			// here.
			if ( StringUtil.StrCmp(AV71Tipo, "I") == 0 )
			{
				AV70Imprimir = StringUtil.Trim( AV15Destino) + StringUtil.Trim( AV17Mensagem);
			}
			else
			{
				AV70Imprimir = StringUtil.Trim( AV18Diretorio) + StringUtil.Trim( AV17Mensagem);
			}
			// Double quotes are removed from the path so it stays a single quoted argument. For
			// example, the result is arquivo="D:\NFe\a.xml" Visualizar="1" copias="1".
			AV69Comando = "C:\\unimake\\unidanfe\\unidanfe.exe arquivo=" + "\"" + StringUtil.StrReplace( StringUtil.Trim( AV70Imprimir), "\"", "") + "\"";
			AV69Comando = StringUtil.Trim( AV69Comando) + " Visualizar=" + "\"" + "1" + "\"";
			AV69Comando = StringUtil.Trim( AV69Comando) + " copias=" + "\"" + "1" + "\"";
			// The full command is put on the status bar before the shell call.
			base.context.msgStatus( "Chamando Unidanfe " + AV91Pgmname + ": " + AV69Comando);
			// Runs the command with shell mode 1. The return code is stored in AV53Ret and not
			// checked.
			AV53Ret = (short)(GXUtil.Shell( StringUtil.Trim( AV69Comando), 1));
			base.context.msgStatus( "Impressão DANFE Finalizada !!!" + AV91Pgmname);
			eventLevelResetContext();
		}

		/// <summary>
		/// Looks for movements of this company and branch with the same supplier, number and
		/// series. Any of them flagged "S" in EfeL marks the note as already recorded ("X"). It
		/// never resets the mark.
		/// </summary>
		protected void S122( )
		{
			/* 'SE EXISTE FOR E A NFE' Routine */
			/* Using cursor W00G25 */
			pr_default.execute(3, new Object[] {AV7Ec, AV8FilCod, AV84CPCliCod, AV44NumNF, AV43Serie});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2438CPMov2SerN = W00G25_A2438CPMov2SerN[0];
				A2436CPMov2NroN = W00G25_A2436CPMov2NroN[0];
				A2443CPMov2CodC = W00G25_A2443CPMov2CodC[0];
				A26CMFilCod = W00G25_A26CMFilCod[0];
				A25CMEmpCod = W00G25_A25CMEmpCod[0];
				A1327CPMov2VlrT = W00G25_A1327CPMov2VlrT[0];
				A2450CPMov2EfeL = W00G25_A2450CPMov2EfeL[0];
				A682CPMovSeq = W00G25_A682CPMovSeq[0];
				A681CPMovDta = W00G25_A681CPMovDta[0];
				// Every matching movement is read. One "S" is enough, and later rows cannot undo
				// it.
				if ( StringUtil.StrCmp(A2450CPMov2EfeL, "S") == 0 )
				{
					AV56ExisteFor = "X";
				}
				pr_default.readNext(3);
			}
			// The cursor is closed after the last row, also when none matched.
			pr_default.close(3);
		}

		/// <summary>
		/// Handler for F1: closes the window when canCleanup allows, and sets returnInSub like the
		/// other early exits.
		/// </summary>
		protected void E26VG22( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu. Choice 1 imports again every grid row marked "X" in one pass, with
		/// messages off. AV88Retirar goes back to "N" afterwards so later single imports show their
		/// errors.
		/// </summary>
		protected void E27VG22( )
		{
			eventLevelContext();
			// Both 100-slot arrays are blanked each time the menu opens.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV67Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV68V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Only the first entry has text, so 1 is the only choice handled below.
			AV68V_Eventos[1-1] = "Retirar NFs Já Importadas do Grid";
			AV68V_Eventos[2-1] = "";
			AV68V_Eventos[3-1] = "";
			AV68V_Eventos[4-1] = "";
			AV68V_Eventos[5-1] = "";
			AV68V_Eventos[6-1] = "";
			AV68V_Eventos[7-1] = "";
			AV68V_Eventos[8-1] = "";
			AV68V_Eventos[9-1] = "";
			AV68V_Eventos[10-1] = "";
			AV68V_Eventos[11-1] = "";
			AV68V_Eventos[12-1] = "";
			AV68V_Eventos[13-1] = "";
			AV68V_Eventos[14-1] = "";
			AV68V_Eventos[15-1] = "";
			AV68V_Eventos[16-1] = "";
			AV68V_Eventos[17-1] = "";
			AV68V_Eventos[18-1] = "";
			AV68V_Eventos[19-1] = "";
			AV68V_Eventos[20-1] = "";
			AV68V_Eventos[21-1] = "";
			AV68V_Eventos[22-1] = "";
			// wmodelo4 shows the entries of AV68V_Eventos and returns the chosen position in
			// AV66Evento_Retorno.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV68V_Eventos, AV67Programa_Autoridade, AV91Pgmname, AV66Evento_Retorno, AV20V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV68V_Eventos = (string[])(args[3]) ;
				AV67Programa_Autoridade = (string[])(args[4]) ;
				AV91Pgmname = (string)(args[5]) ;
				AV66Evento_Retorno = (short)(args[6]) ;
				AV20V1 = (short)(args[7]) ;
				AV6UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV91Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Any other return, including 0, does nothing.
			if ( AV66Evento_Retorno == 1 )
			{
				// Set before the pass, so S142 skips its type 1 error messages for every row in
				// it.
				AV88Retirar = "S";
				java.util.Enumeration sf1Elements = subSf1.elements();
				while ( sf1Elements.hasMoreElements() )
				{
					this.subwcr92b__sf1 = (subwcr92b__sf1)sf1Elements.nextElement();
					subfileToVariables28 ();
					// Rows are chosen by the "X" flag set during the load. Sel and Importar are
					// not looked at.
					if ( StringUtil.StrCmp(AV56ExisteFor, "X") == 0 )
					{
						AV24Selecionou = "S";
						// Paths are built from the source folder, like in S132.
						AV35ArquivoXML = StringUtil.Trim( AV18Diretorio) + StringUtil.Trim( AV17Mensagem);
						AV49DestinoXML = StringUtil.Trim( AV15Destino) + StringUtil.Trim( AV17Mensagem);
						/* Execute user subroutine: 'IMPORTAR NFE' */
						S142 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					// Every row is written back, imported or not.
					variablesToSubfile28 ();
					subSf1.refreshLineValueFEL(this.subwcr92b__sf1);
				}
				// The pass left the buffer on the last row, so the fields are reloaded from the
				// grid's current row.
				eventLevelContext();
				AV88Retirar = "N";
				// After the pass the grid is reloaded through GXRefresh.
				GXRefresh();
			}
		}

		public override void screen( )
		{
			// One 1003 x 614 panel holds every control. The name given last to each control, such
			// as "AV48CnpjFor", is the name setConditionalColor_flow28 compares.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR92B.htm");
			// The Chave NFe field holds up to 55 characters, enough for a 44-digit key. It filters
			// the load in E11VG22 and triggers a refresh when it loses focus.
			edtavChavenfe = new GUIObjectString ( new GXEdit(55, "", UIFactory.getFont( "Courier New", 0, 16), 125, 62, 872, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 125, 62, 872, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV52ChaveNFe");
			((GXEdit) edtavChavenfe.getGXComponent()).setAlignment(0);
			edtavChavenfe.addFocusListener(this);
			edtavChavenfe.getGXComponent().setHelpId("HLP_WCR92B.htm");
			// Column order: 0 Sel, 1 Modelo, 2 Série, 3 Número, 4 Data, 5 Valor, 6 Importar, 7
			// Cnpj, 8 name, 9 file name, 10 Existe For, then the address columns and the supplier
			// code. The indexes 0 and 6 used in E13VG22 and E16VG22 depend on this order.
			GXColumnDefinition[] sf1Columns = new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectString ( new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 109, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV21Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV42Modelo"), "Modelo", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(3, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 58, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV43Serie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GUIObjectInt ( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV44NumNF"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV45DataNF"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV85VlrNF"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true),
				new GXColumnDefinition( new GUIObjectString ( new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 86, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV82Imp"), "Importar", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(18, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV48CnpjFor"), "Cnpj", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(35, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV47NomeFor"), "Nome do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(100, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV17Mensagem"), "Notas Fiscais", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(1, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 104, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV56ExisteFor"), "Existe For", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV59ForBairro"), "For Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(9, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV62ForCEP"), "For CEP", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(25, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV60ForCidade"), "For Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV57ForEnder"), "For Ender", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV63ForFone"), "For Fone", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(20, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV64ForIE"), "For IE", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 144, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 144, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV58ForNroEnder"), "For Nro Ender", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 74, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV61ForUF"), "For UF", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false),
				new GXColumnDefinition( new GUIObjectLong ( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 192, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 192, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV84CPCliCod"), "Codigo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false)
			};
			// Grid of notes. The columns after Nome do Fornecedor carry the supplier's XML data,
			// and columns 0 (Sel) and 6 (Importar) are hidden or disabled depending on the mode.
			subSf1 = new GXSubfile( new WCR92B_load28(this), new WCR92B_flow28(this), true, sf1Columns, 12, 27, GXPanel1, 12, 95, 985, 291, 22);
			addSubfile(subSf1);
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a column header sorts the grid rows.
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// The Sel column gets its own listeners. itemEventDispatch sends its events to
			// E18VG22.
			subSf1.getColumn(0).addActionListener(this);
			subSf1.getColumn(0).addItemListener(this);
			edtavQtdnf = new GUIObjectLong ( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 730, 390, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 730, 390, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV87QtdNF");
			((GXEdit) edtavQtdnf.getGXComponent()).setAlignment(1);
			edtavQtdnf.addFocusListener(this);
			edtavQtdnf.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavVlrtotnf = new GeneXus.Windows.GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 887, 390, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 887, 390, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV86VlrTotNF");
			((GXEdit) edtavVlrtotnf.getGXComponent()).setAlignment(1);
			edtavVlrtotnf.addFocusListener(this);
			edtavVlrtotnf.getGXComponent().setHelpId("HLP_WCR92B.htm");
			// Only "R" and "I" are listed. Every check in this class tests for "I", so "R" and an
			// empty value both act as the source-folder view.
			cmbavTipo = new GUIObjectString ( new GXComboBox(GXPanel1), GXPanel1, 113, 417, 128, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV71Tipo");
			((GXComboBox) cmbavTipo.getGXComponent()).addItem("R", "Recebidos");
			((GXComboBox) cmbavTipo.getGXComponent()).addItem("I", "Importados");
			cmbavTipo.addFocusListener(this);
			cmbavTipo.addItemListener(this);
			cmbavTipo.getGXComponent().setHelpId("HLP_WCR92B.htm");
			// The month items use values 1 to 12, the same numbers E12VG22 turns into folder
			// names.
			cmbavMes = new GUIObjectShort ( new GXComboBox(GXPanel1), GXPanel1, 289, 417, 118, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV77Mes");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)1), "Janeiro");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)2), "Fevereiro");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)3), "Março");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)4), "Abril");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)5), "Maio");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)6), "Junho");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)7), "Julho");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)8), "Agosto");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)9), "Setembro");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)10), "Outubro");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)11), "Novembro");
			((GXComboBox) cmbavMes.getGXComponent()).addItem(new java.lang.Short((short)12), "Dezembro");
			cmbavMes.addFocusListener(this);
			cmbavMes.addItemListener(this);
			cmbavMes.getGXComponent().setHelpId("HLP_WCR92B.htm");
			// The years 2015 to 2030 are the only ones that can be picked for the year folder.
			cmbavAno = new GUIObjectShort ( new GXComboBox(GXPanel1), GXPanel1, 459, 417, 68, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV78Ano");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2015), "2015");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2016), "2016");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2017), "2017");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2018), "2018");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2019), "2019");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2020), "2020");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2021), "2021");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2022), "2022");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2023), "2023");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2024), "2024");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2025), "2025");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2026), "2026");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2027), "2027");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2028), "2028");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2029), "2029");
			((GXComboBox) cmbavAno.getGXComponent()).addItem(new java.lang.Short((short)2030), "2030");
			cmbavAno.addFocusListener(this);
			cmbavAno.addItemListener(this);
			cmbavAno.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavDiretorio = new GUIObjectString ( new GXEdit(200, "", UIFactory.getFont( "Courier New", 0, 16), 113, 448, 753, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 113, 448, 753, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV18Diretorio");
			((GXEdit) edtavDiretorio.getGXComponent()).setAlignment(0);
			edtavDiretorio.addFocusListener(this);
			edtavDiretorio.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavDestino = new GUIObjectString ( new GXEdit(200, "", UIFactory.getFont( "Courier New", 0, 16), 113, 481, 753, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 113, 481, 753, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV15Destino");
			((GXEdit) edtavDestino.getGXComponent()).setAlignment(0);
			edtavDestino.addFocusListener(this);
			edtavDestino.getGXComponent().setHelpId("HLP_WCR92B.htm");
			// The extension holds up to 4 characters, e.g. "xml". E13VG22 disables this field.
			edtavExtensao = new GUIObjectString ( new GXEdit(4, "", UIFactory.getFont( "Courier New", 0, 16), 113, 513, 62, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 113, 513, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV22Extensao");
			((GXEdit) edtavExtensao.getGXComponent()).setAlignment(0);
			edtavExtensao.addFocusListener(this);
			edtavExtensao.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavArquivo = new GUIObjectString ( new GXEdit(100, "", UIFactory.getFont( "Arial", 0, 16), 113, 545, 753, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 113, 545, 753, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "AV10Arquivo");
			((GXEdit) edtavArquivo.getGXComponent()).setAlignment(0);
			edtavArquivo.addFocusListener(this);
			edtavArquivo.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavUsunom = new GUIObjectString ( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR92B.htm");
			edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV91Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR92B.htm");
			// Shows Gx_date, the import date sent to pcr92c.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR92B.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is set on most buttons. bttBtn_enter1 and bttButtonelement2
			// keep the default.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttImpnf = UIFactory.getGXButton( GXPanel1 , "Importar Notas Selecionadas", 684, 414, 182, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttImpnf.setTooltip("Importar Notas Selecionadas");
			bttImpnf.addActionListener(this);
			bttImpnf.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Imprimir DANFe", 873, 414, 122, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Imprimir DANFe");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttF2 = UIFactory.getGXButton( GXPanel1 , "F2 - Mudar Diretório", 873, 447, 122, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttF2.setTooltip("F2 - Mudar Diretório");
			bttF2.addActionListener(this);
			bttF2.setFiresEvents(false);
			bttF3 = UIFactory.getGXButton( GXPanel1 , "F3 - Mudar Destino", 873, 480, 122, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttF3.setTooltip("F3 - Mudar Destino");
			bttF3.addActionListener(this);
			bttF3.setFiresEvents(false);
			bttF11 = UIFactory.getGXButton( GXPanel1 , "F11 - Baixa XML-SEFAZ", 873, 513, 122, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttF11.setTooltip("F11 - Baixa XML-SEFAZ");
			bttF11.addActionListener(this);
			bttF11.setFiresEvents(false);
			bttF12 = UIFactory.getGXButton( GXPanel1 , "F12 - Valida NFE", 873, 545, 122, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttF12.setTooltip("F12 - Valida NFE");
			bttF12.addActionListener(this);
			bttF12.setFiresEvents(false);
			// Tiny 5 x 5 buttons with & mnemonics work as keyboard shortcuts. Per
			// actionEventDispatch, &X closes like Fechar and &A opens the actions menu.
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
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 52);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Chave NFe", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 11, 65, 105, 24);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Quantidade NF", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 627, 393, 96, 15);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Total NF's", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 817, 393, 65, 15);
			// Legend text in red, blue and olive green. The grid itself uses maroon, navy and
			// green for "N", "S" and "X" in setConditionalColor_flow28.
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "NF Sem Fornecedor Cadastrado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 38, 394, 180, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "NF Falta Importar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 258, 394, 98, 13);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "NF Já Importada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(85, 107, 47), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 396, 394, 93, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Exibir", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 52, 418, 54, 24);
			lblMes = UIFactory.getLabel(GXPanel1, "Mês", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 244, 418, 39, 24);
			lblAno = UIFactory.getLabel(GXPanel1, "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 414, 418, 38, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Diretório", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 27, 451, 79, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Mover para", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 1, 484, 105, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Extensão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 19, 516, 87, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Arquivo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 34, 548, 72, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Colored swatches placed next to the three legend labels.
			rctRectcontrol3 = UIFactory.getGXRectangle( GXPanel1 , 1, 367, 392, 21, 18, UIFactory.getColor(85, 107, 47), UIFactory.getColor(8), 0);
			rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1 , 1, 230, 392, 21, 18, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 0);
			rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1 , 1, 12, 392, 21, 18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 0);
			// Sets the tab order. It follows the layout from the top header down to the footer
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
			                edtavCmempnomfa ,
			                edtavChavenfe ,
			                subSf1 ,
			                edtavQtdnf ,
			                edtavVlrtotnf ,
			                cmbavTipo ,
			                cmbavMes ,
			                cmbavAno ,
			                edtavDiretorio ,
			                edtavDestino ,
			                edtavExtensao ,
			                edtavArquivo ,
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
			                bttImpnf ,
			                bttButtonelement4 ,
			                bttF2 ,
			                bttF3 ,
			                bttF11 ,
			                bttF12 ,
			                bttButtonelement3 ,
			                bttButtonelement2 ,
			                bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// The grid gets first focus. E13VG22 then moves focus to the Chave NFe field.
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile28( )
		{
			// Copies the 20 row fields into the current buffer. The list must match
			// subfileToVariables28 field for field, or a value is lost on the round trip.
			this.subwcr92b__sf1.setVSel(AV21Sel);
			this.subwcr92b__sf1.setVModelo(AV42Modelo);
			this.subwcr92b__sf1.setVSerie(AV43Serie);
			this.subwcr92b__sf1.setVNumNF(AV44NumNF);
			this.subwcr92b__sf1.setVDataNF(AV45DataNF);
			this.subwcr92b__sf1.setVVlrNF(AV85VlrNF);
			this.subwcr92b__sf1.setVImp(AV82Imp);
			this.subwcr92b__sf1.setVCnpjFor(AV48CnpjFor);
			this.subwcr92b__sf1.setVNomeFor(AV47NomeFor);
			this.subwcr92b__sf1.setVMensagem(AV17Mensagem);
			this.subwcr92b__sf1.setVExisteFor(AV56ExisteFor);
			this.subwcr92b__sf1.setVForBairro(AV59ForBairro);
			this.subwcr92b__sf1.setVForCEP(AV62ForCEP);
			this.subwcr92b__sf1.setVForCidade(AV60ForCidade);
			this.subwcr92b__sf1.setVForEnder(AV57ForEnder);
			this.subwcr92b__sf1.setVForFone(AV63ForFone);
			this.subwcr92b__sf1.setVForIE(AV64ForIE);
			this.subwcr92b__sf1.setVForNroEnder(AV58ForNroEnder);
			this.subwcr92b__sf1.setVForUF(AV61ForUF);
			this.subwcr92b__sf1.setVCPCliCod(AV84CPCliCod);
		}

		protected void subfileToVariables28( )
		{
			// Reverse copy of the same 20 fields. Window-level fields such as AV71Tipo,
			// AV18Diretorio and AV15Destino are not part of a row.
			AV21Sel = this.subwcr92b__sf1.getVSel();
			AV42Modelo = this.subwcr92b__sf1.getVModelo();
			AV43Serie = this.subwcr92b__sf1.getVSerie();
			AV44NumNF = this.subwcr92b__sf1.getVNumNF();
			AV45DataNF = this.subwcr92b__sf1.getVDataNF();
			AV85VlrNF = this.subwcr92b__sf1.getVVlrNF();
			AV82Imp = this.subwcr92b__sf1.getVImp();
			AV48CnpjFor = this.subwcr92b__sf1.getVCnpjFor();
			AV47NomeFor = this.subwcr92b__sf1.getVNomeFor();
			AV17Mensagem = this.subwcr92b__sf1.getVMensagem();
			AV56ExisteFor = this.subwcr92b__sf1.getVExisteFor();
			AV59ForBairro = this.subwcr92b__sf1.getVForBairro();
			AV62ForCEP = this.subwcr92b__sf1.getVForCEP();
			AV60ForCidade = this.subwcr92b__sf1.getVForCidade();
			AV57ForEnder = this.subwcr92b__sf1.getVForEnder();
			AV63ForFone = this.subwcr92b__sf1.getVForFone();
			AV64ForIE = this.subwcr92b__sf1.getVForIE();
			AV58ForNroEnder = this.subwcr92b__sf1.getVForNroEnder();
			AV61ForUF = this.subwcr92b__sf1.getVForUF();
			AV84CPCliCod = this.subwcr92b__sf1.getVCPCliCod();
		}

		public override void VariablesToControls( )
		{
			// Does nothing once cleanedUp is set.
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavUsunom.setValue( AV6UsuNom );
				edtavPgmname.setValue( AV91Pgmname );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( AV20V1 );
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV8FilCod );
				edtavDiretorio.setValue( AV18Diretorio );
				edtavExtensao.setValue( AV22Extensao );
				edtavArquivo.setValue( AV10Arquivo );
				edtavDestino.setValue( AV15Destino );
				edtavChavenfe.setValue( AV52ChaveNFe );
				cmbavTipo.setValue( AV71Tipo );
				cmbavMes.setValue( AV77Mes );
				cmbavAno.setValue( AV78Ano );
				edtavVlrtotnf.setValue( AV86VlrTotNF );
				edtavQtdnf.setValue( AV87QtdNF );
			}
		}

		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				// Each value is read from its control and written straight back. Grid rows are not
				// read here; eventLevelContext adds that step.
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				AV6UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV6UsuNom );
				AV91Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV91Pgmname );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV20V1 = edtavV1.getValue();
				edtavV1.setValue( AV20V1 );
				AV7Ec = edtavEc.getValue();
				edtavEc.setValue( AV7Ec );
				AV8FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( AV8FilCod );
				AV18Diretorio = edtavDiretorio.getValue();
				edtavDiretorio.setValue( AV18Diretorio );
				AV22Extensao = edtavExtensao.getValue();
				edtavExtensao.setValue( AV22Extensao );
				AV10Arquivo = edtavArquivo.getValue();
				edtavArquivo.setValue( AV10Arquivo );
				AV15Destino = edtavDestino.getValue();
				edtavDestino.setValue( AV15Destino );
				AV52ChaveNFe = edtavChavenfe.getValue();
				edtavChavenfe.setValue( AV52ChaveNFe );
				AV71Tipo = cmbavTipo.getValue();
				cmbavTipo.setValue( AV71Tipo );
				AV77Mes = cmbavMes.getValue();
				cmbavMes.setValue( AV77Mes );
				AV78Ano = cmbavAno.getValue();
				cmbavAno.setValue( AV78Ano );
				AV86VlrTotNF = edtavVlrtotnf.getValue();
				edtavVlrtotnf.setValue( AV86VlrTotNF );
				AV87QtdNF = edtavQtdnf.getValue();
				edtavQtdnf.setValue( AV87QtdNF );
			}
		}

		protected void eventNoLevelContext( )
		{
			// Start-event variant: it reads the controls only, with no grid row.
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the controls and then the current grid row, or a blank row when none is valid,
		/// into the variables. Event code relies on this before reading row data.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When the grid has no valid current row, a new empty buffer is used, so the row
			// fields hold that element's values.
			if ( subSf1.inValidElement() )
			{
				this.subwcr92b__sf1 = (subwcr92b__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr92b__sf1 = new subwcr92b__sf1();
			}
			subfileToVariables28 ();
		}

		/// <summary>
		/// Writes the variables back into the current row. This keeps changes made during an event.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28 ();
			subSf1.refreshLineValue(this.subwcr92b__sf1);
		}

		protected void reloadGridRow( )
		{
			// Same row selection as eventLevelContext, without reading the controls first.
			if ( subSf1.inValidElement() )
			{
				this.subwcr92b__sf1 = (subwcr92b__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr92b__sf1 = new subwcr92b__sf1();
			}
			subfileToVariables28 ();
		}

		/// <summary>
		/// Empty. Grid colors come from setConditionalColor_flow28 through the flow adapter.
		/// </summary>
		public override void setConditionalColor( bool all ,
                                                 Object control )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Dispatch: Atualizar refreshes, Fechar and &X close, Ações and &A open the menu, F2
			// and F3 change folders, F11 and F12 open web pages, Imprimir DANFe prints and
			// Importar Notas Selecionadas runs the bulk import.
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Closes through canCleanup and cleanup. Unlike E26VG22, returnInSub is not set.
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E27VG22();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E27VG22();
			}
			else if ( bttF2.isEventSource(eventSource) )
			{
				E21VG22();
			}
			else if ( bttF3.isEventSource(eventSource) )
			{
				E22VG22();
			}
			else if ( bttF12.isEventSource(eventSource) )
			{
				E24VG22();
			}
			else if ( bttF11.isEventSource(eventSource) )
			{
				E23VG22();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E25VG22();
			}
			else if ( bttImpnf.isEventSource(eventSource) )
			{
				E20VG22();
			}
		}

		public override void setCurrentGXCursor(Object eventSource )
		{
			// Records which control raised the event as the current cursor name. No branch returns
			// early, so every test runs.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavDiretorio.isEventSource(eventSource) )
			{
				setGXCursor( edtavDiretorio.getGXCursor() );
			}
			if ( edtavExtensao.isEventSource(eventSource) )
			{
				setGXCursor( edtavExtensao.getGXCursor() );
			}
			if ( edtavArquivo.isEventSource(eventSource) )
			{
				setGXCursor( edtavArquivo.getGXCursor() );
			}
			if ( edtavDestino.isEventSource(eventSource) )
			{
				setGXCursor( edtavDestino.getGXCursor() );
			}
			if ( edtavChavenfe.isEventSource(eventSource) )
			{
				setGXCursor( edtavChavenfe.getGXCursor() );
			}
			if ( cmbavTipo.isEventSource(eventSource) )
			{
				setGXCursor( cmbavTipo.getGXCursor() );
			}
			if ( cmbavMes.isEventSource(eventSource) )
			{
				setGXCursor( cmbavMes.getGXCursor() );
			}
			if ( cmbavAno.isEventSource(eventSource) )
			{
				setGXCursor( cmbavAno.getGXCursor() );
			}
			if ( edtavVlrtotnf.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlrtotnf.getGXCursor() );
			}
			if ( edtavQtdnf.isEventSource(eventSource) )
			{
				setGXCursor( edtavQtdnf.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Only the Exibir combo and the Chave NFe field have focus handlers, and each returns
			// right after its handler.
			if ( cmbavTipo.isEventSource(eventSource) )
			{
				E16VG22();
				return  ;
			}
			if ( edtavChavenfe.isEventSource(eventSource) )
			{
				E17VG22();
				return  ;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the value of the control that raised the event into its field.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV91Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV20V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
			}
			if ( edtavDiretorio.isEventSource(eventSource) )
			{
				AV18Diretorio = edtavDiretorio.getValue();
			}
			if ( edtavExtensao.isEventSource(eventSource) )
			{
				AV22Extensao = edtavExtensao.getValue();
			}
			if ( edtavArquivo.isEventSource(eventSource) )
			{
				AV10Arquivo = edtavArquivo.getValue();
			}
			if ( edtavDestino.isEventSource(eventSource) )
			{
				AV15Destino = edtavDestino.getValue();
			}
			if ( edtavChavenfe.isEventSource(eventSource) )
			{
				AV52ChaveNFe = edtavChavenfe.getValue();
			}
			if ( cmbavTipo.isEventSource(eventSource) )
			{
				AV71Tipo = cmbavTipo.getValue();
			}
			if ( cmbavMes.isEventSource(eventSource) )
			{
				AV77Mes = cmbavMes.getValue();
			}
			if ( cmbavAno.isEventSource(eventSource) )
			{
				AV78Ano = cmbavAno.getValue();
			}
			if ( edtavVlrtotnf.isEventSource(eventSource) )
			{
				AV86VlrTotNF = edtavVlrtotnf.getValue();
			}
			if ( edtavQtdnf.isEventSource(eventSource) )
			{
				AV87QtdNF = edtavQtdnf.getValue();
			}
		}

		/// <summary>
		/// The row buffer is saved around E19VG22, so selecting a row does not change the working
		/// row.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subwcr92b__sf1 sf1 = this.subwcr92b__sf1;
				E19VG22();
				this.subwcr92b__sf1 = sf1;
				return;
			}
			// The month and year combos each refresh through their own handler.
			if ( cmbavMes.isEventSource(eventSource) )
			{
				E14VG22();
				return  ;
			}
			if ( cmbavAno.isEventSource(eventSource) )
			{
				E15VG22();
				return  ;
			}
			// Checked after the subfile itself. A click on the Sel column is handled here only if
			// the subfile did not claim the event first.
			if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				E18VG22();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// F1 closes the screen and F13 opens the actions menu. Any other key goes to the default
		/// Enter handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			// F2 and F3 run the same folder handlers as their buttons.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E21VG22
				( ) ;
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E22VG22
				( ) ;
				return true ;
			}
			// F11 and F12 run the same page-opening handlers as their buttons.
			if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E23VG22
				( ) ;
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E24VG22
				( ) ;
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E26VG22
				( ) ;
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E27VG22
				( ) ;
				return true ;
			}
			// Keys not handled above go to triggerEventEnter. Returning false lets the default key
			// handling go on.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                string action )
		{
			// No context menu items are handled.
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			// No menu bar actions are handled; getMenuBar returns no menu bar.
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// The Fechar button is reported as the cancel button.
			return bttBtn_cance1;
		}
		
		public void refreshArray( string array )
		{
			// Every branch is empty, so no array name leads to any action.
			if ( array == "Dadosxml" )
			{
			}
			if ( array == "Errostip" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Varquivos" )
			{
			}
			if ( array == "Vetor" )
			{
			}
			if ( array == "Vstsarq" )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Connections are closed only when this screen was started as the main program. When it is
		/// called from another screen, the caller's context stays open.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted also stops runLoad_load28 from loading rows after cleanup.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads and open cursors are stopped before the application and base cleanup run.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The window starts with an empty row buffer, so eventLevelContext and loadToBuffer28
			// always have an element to work with.
			this.subwcr92b__sf1 = new subwcr92b__sf1();
			Gx_msg = "";
			AV91Pgmname = "";
			AV94Pgmdesc = "";
			AV9OK = "";
			AV30Logotipo = "";
			AV95Logotipo_GXI = "";
			// 100 slots, enough for slots 2, 10 and 50 read in E13VG22.
			AV28Vetor = new string [100] ;
			for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV28Vetor[GX_I-1] = "";
			}
			AV80MoverPastaAnoMes = "";
			AV75SenhaSG = "";
			AV81VariosXML = "";
			AV51CMPrgnom = "";
			scmdbuf = "";
			W00G22_A568CMPrgnom = new string[] {""} ;
			W00G22_A1729CMPrFFil = new short[1] ;
			W00G22_A25CMEmpCod = new short[1] ;
			W00G22_A1724CMPrFPth01 = new string[] {""} ;
			W00G22_A1725CMPrFPth02 = new string[] {""} ;
			A568CMPrgnom = "";
			A1724CMPrFPth01 = "";
			A1725CMPrFPth02 = "";
			AV24Selecionou = "";
			Gx_date = DateTime.MinValue;
			AV71Tipo = "";
			AV52ChaveNFe = "";
			AV79Pesquisa = "";
			AV88Retirar = "";
			AV21Sel = "";
			AV43Serie = "";
			AV45DataNF = DateTime.MinValue;
			AV82Imp = "";
			AV48CnpjFor = "";
			AV47NomeFor = "";
			AV17Mensagem = "";
			AV12Path_Ext = "";
			AV74Extensao_Aux = "";
			// Room for 9999 file names, but the load loop reads at most 999.
			AV13VArquivos = new string [9999] ;
			for ( GX_I = 1; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV13VArquivos[GX_I-1] = "";
			}
			// Same size as the name list. evlavo26a fills it beside the names.
			AV19VStsArq = new string [9999] ;
			for ( GX_I = 1; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV19VStsArq[GX_I-1] = "";
			}
			AV35ArquivoXML = "";
			AV56ExisteFor = "";
			// 18 slots, one per XML value, in the order S112 fills them.
			AV31DadosXML = new string [18] ;
			for ( GX_I = 1; GX_I <= 18 ; GX_I = (int)(GX_I+1) )
			{
				AV31DadosXML[GX_I-1] = "";
			}
			AV46DataX = "";
			AV37AuxC14 = "";
			AV65NomeFan = "";
			AV57ForEnder = "";
			AV58ForNroEnder = "";
			AV59ForBairro = "";
			AV60ForCidade = "";
			AV61ForUF = "";
			AV62ForCEP = "";
			AV63ForFone = "";
			AV64ForIE = "";
			AV50DirMuda = "";
			// 20 slots for the wcm08h2 dialog in S132: text lines in 1 to 4, options in 17 to 19,
			// the answer in 20.
			AV23Mensagens = new string [20] ;
			for ( GX_I = 1; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV23Mensagens[GX_I-1] = "";
			}
			AV49DestinoXML = "";
			// The XML reader is built once on the application's physical path and reused for each
			// file by S112.
			AV32XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV36Flag = "";
			AV54CPCliCgc = "";
			W00G23_A25CMEmpCod = new short[1] ;
			W00G23_A2589CPCliCgc = new string[] {""} ;
			W00G23_A685CPCliCod = new long[1] ;
			A2589CPCliCgc = "";
			AV55Aux = "";
			AV83PedirSenha = "";
			// Five error counters, indexed 1-5 by error type in S142.
			AV33ErrosTip = new long[5] ;
			W00G24_A2304CMTxtAux1 = new string[] {""} ;
			W00G24_A2305CMTxtGer = new string[] {""} ;
			A2304CMTxtAux1 = "";
			A2305CMTxtGer = "";
			AV39ErroDsc = "";
			AV76Sair = "";
			GXt_char1 = "";
			AV70Imprimir = "";
			AV69Comando = "";
			W00G25_A2438CPMov2SerN = new string[] {""} ;
			W00G25_A2436CPMov2NroN = new long[1] ;
			W00G25_A2443CPMov2CodC = new long[1] ;
			W00G25_A26CMFilCod = new short[1] ;
			W00G25_A25CMEmpCod = new short[1] ;
			W00G25_A1327CPMov2VlrT = new decimal[1] ;
			W00G25_A2450CPMov2EfeL = new string[] {""} ;
			W00G25_A682CPMovSeq = new int[1] ;
			W00G25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			A2438CPMov2SerN = "";
			A2450CPMov2EfeL = "";
			A681CPMovDta = DateTime.MinValue;
			AV67Programa_Autoridade = new string [100] ;
			for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV67Programa_Autoridade[GX_I-1] = "";
			}
			AV68V_Eventos = new string [100] ;
			for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV68V_Eventos[GX_I-1] = "";
			}
			// Cursor order matters: 0 is the configuration, 1 the suppliers, 2 the error texts and
			// 3 the movements. The numbers used in execute calls refer to these positions.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr92b__default(),
				new Object[][] {
					new Object[] {
					W00G22_A568CMPrgnom, W00G22_A1729CMPrFFil, W00G22_A25CMEmpCod, W00G22_A1724CMPrFPth01, W00G22_A1725CMPrFPth02
					}
					, new Object[] {
					W00G23_A25CMEmpCod, W00G23_A2589CPCliCgc, W00G23_A685CPCliCod
					}
					, new Object[] {
					W00G24_A2304CMTxtAux1, W00G24_A2305CMTxtGer
					}
					, new Object[] {
					W00G25_A2438CPMov2SerN, W00G25_A2436CPMov2NroN, W00G25_A2443CPMov2CodC, W00G25_A26CMFilCod, W00G25_A25CMEmpCod, W00G25_A1327CPMov2VlrT, W00G25_A2450CPMov2EfeL, W00G25_A682CPMovSeq, W00G25_A681CPMovDta
					}
				}
			);
			reloadDynamicLists(0);
			AV94Pgmdesc = "Entrada de NFe por Arquivos XML";
			// The current date is the import date and also the default month and year of the "I"
			// view.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV91Pgmname = "WCR92B";
			edtavPgmname.setValue( AV91Pgmname );
			AV94Pgmdesc = "Entrada de NFe por Arquivos XML";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV91Pgmname = "WCR92B";
			edtavPgmname.setValue( AV91Pgmname );
			// Clears the context error code before the window starts.
			context.Gx_err = 0;
			// Display-only controls: company, user, program, V1, company code, branch, file, total
			// and count.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavArquivo.setEnabled( 0 );
			edtavVlrtotnf.setEnabled( 0 );
			edtavQtdnf.setEnabled( 0 );
		}

		/// <summary>
		/// Company code. It goes first to most external calls and cursors, and several calls may
		/// return it changed.
		/// </summary>
		protected short AV7Ec ;
		/// <summary>
		/// Branch code. It goes with the company code to the configuration and movement cursors and
		/// to the external calls.
		/// </summary>
		protected short AV8FilCod ;
		protected short AV20V1 ;
		protected short A1729CMPrFFil ;
		protected short A25CMEmpCod ;
		protected short AV77Mes ;
		protected short AV78Ano ;
		protected short AV42Modelo ;
		/// <summary>
		/// Short counter for the file list. It stays below 1000 because the load stops after entry
		/// 999.
		/// </summary>
		protected short AV11Cnt ;
		protected short AV25Retorno ;
		protected short AV34RetArq ;
		protected short GXt_int3 ;
		protected short AV41ErroTip ;
		protected short AV53Ret ;
		protected short A26CMFilCod ;
		protected short AV66Evento_Retorno ;
		protected int AV44NumNF ;
		/// <summary>
		/// Int scratch for the folder dialog's return code, narrowed back into AV25Retorno.
		/// </summary>
		protected int GXt_int2 ;
		/// <summary>
		/// Shared index for the array-blanking loops in S112, S132, E27VG22 and initialize. None of
		/// those loops runs inside another.
		/// </summary>
		protected int GX_I ;
		protected int A682CPMovSeq ;
		protected long AV72ALTURA ;
		protected long AV73LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		/// <summary>
		/// Number of files read in the last load. Zeroed in E12VG22 and shown in Quantidade NF.
		/// </summary>
		protected long AV87QtdNF ;
		protected long AV14QtdArq ;
		/// <summary>
		/// Supplier code found by S112. It is 0 when no supplier matched, which keeps S122 from
		/// running.
		/// </summary>
		protected long AV84CPCliCod ;
		/// <summary>
		/// Supplier code handed to pcr92c. It is set by pcr92e on registration and by evlavo46d in
		/// S142.
		/// </summary>
		protected long AV38CodForRet ;
		protected long A685CPCliCod ;
		protected long GXt_int4 ;
		/// <summary>
		/// Error counters returned by pcr92c. S142 reads slot 1 first, then slots 2 to 5 together.
		/// </summary>
		protected long[] AV33ErrosTip ;
		protected long AV40ErroSeq ;
		protected long A2436CPMov2NroN ;
		protected long A2443CPMov2CodC ;
		/// <summary>
		/// Sum of vPag over every file read in the last load, including files the key filter left
		/// out of the grid.
		/// </summary>
		protected decimal AV86VlrTotNF ;
		/// <summary>
		/// Value of the current row, the last vPag found in pag.
		/// </summary>
		protected decimal AV85VlrNF ;
		protected decimal A1327CPMov2VlrT ;
		/// <summary>
		/// Extension without the dot, from the caller. E11VG22 turns it into "*." plus the
		/// extension.
		/// </summary>
		protected string AV22Extensao ;
		/// <summary>
		/// Value of the Arquivo field: a bare file name after a row is picked, a full source path
		/// after S132.
		/// </summary>
		protected string AV10Arquivo ;
		protected string AV29Programa ;
		protected string AV6UsuNom ;
		protected string Gx_msg ;
		protected string AV91Pgmname ;
		protected string AV94Pgmdesc ;
		/// <summary>
		/// Reused flag. First, "N" from evlavo57a closes the window; then it stops the load loop in
		/// E11VG22 and records "any row ticked" in E20VG22.
		/// </summary>
		protected string AV9OK ;
		/// <summary>
		/// Parameter vector filled by evlavo07e. Slots 2 and 50 come from the "WCR92A" read, slot
		/// 10 from the "WCR92B" read.
		/// </summary>
		protected string[] AV28Vetor ;
		/// <summary>
		/// "S" makes the "I" view and E12VG22 use the year/month folder under Destino.
		/// </summary>
		protected string AV80MoverPastaAnoMes ;
		/// <summary>
		/// "S" makes S142 reopen wcr92a until it returns an exit flag other than "N".
		/// </summary>
		protected string AV75SenhaSG ;
		/// <summary>
		/// "S" enables multi-XML mode: the Importar column, the bulk import button and registration
		/// without a dialog.
		/// </summary>
		protected string AV81VariosXML ;
		protected string AV51CMPrgnom ;
		protected string scmdbuf ;
		protected string A568CMPrgnom ;
		protected string AV24Selecionou ;
		/// <summary>
		/// View value from the Exibir combo. Only "I" changes behavior; anything else acts as the
		/// source-folder view.
		/// </summary>
		protected string AV71Tipo ;
		/// <summary>
		/// Key or note number typed to filter the load. Empty means no filter.
		/// </summary>
		protected string AV52ChaveNFe ;
		/// <summary>
		/// Year/month search path under Destino, built by E12VG22. It ends with a separator, so a
		/// file name can be appended.
		/// </summary>
		protected string AV79Pesquisa ;
		/// <summary>
		/// "S" only during E27VG22's bulk pass, where it silences S142's type 1 messages.
		/// </summary>
		protected string AV88Retirar ;
		/// <summary>
		/// Sel cell value of the current row. "S" means ticked, as set by the checkbox in screen().
		/// </summary>
		protected string AV21Sel ;
		protected string AV43Serie ;
		/// <summary>
		/// Importar cell value of the current row. "S" means ticked.
		/// </summary>
		protected string AV82Imp ;
		protected string AV48CnpjFor ;
		protected string AV47NomeFor ;
		/// <summary>
		/// Bare file name of the current row, joined to a folder wherever a full path is needed.
		/// </summary>
		protected string AV17Mensagem ;
		protected string AV12Path_Ext ;
		protected string AV74Extensao_Aux ;
		/// <summary>
		/// File names from evlavo26a. The list is read from the start until the first empty entry.
		/// </summary>
		protected string[] AV13VArquivos ;
		protected string[] AV19VStsArq ;
		/// <summary>
		/// Full path of the file being parsed or imported. Set by E11VG22 for S112 and by S132 and
		/// E27VG22 for S142.
		/// </summary>
		protected string AV35ArquivoXML ;
		/// <summary>
		/// Supplier flag of the row: "N" not registered, "S" registered, "X" registered with the
		/// note already recorded. It drives the cell colors and the import path.
		/// </summary>
		protected string AV56ExisteFor ;
		/// <summary>
		/// Values read from the XML by S112, in fixed slots that E11VG22 copies into the row
		/// fields.
		/// </summary>
		protected string[] AV31DadosXML ;
		protected string AV46DataX ;
		protected string AV37AuxC14 ;
		protected string AV57ForEnder ;
		protected string AV58ForNroEnder ;
		protected string AV60ForCidade ;
		protected string AV61ForUF ;
		protected string AV62ForCEP ;
		protected string AV63ForFone ;
		protected string AV64ForIE ;
		protected string AV50DirMuda ;
		/// <summary>
		/// Dialog slots shared by the two wcm08h2 dialogs in S132. They are blanked before each
		/// use.
		/// </summary>
		protected string[] AV23Mensagens ;
		/// <summary>
		/// Destination path: Destino plus the file name, sent to pcr92c and wcr92a.
		/// </summary>
		protected string AV49DestinoXML ;
		/// <summary>
		/// Open XML section while S112 reads: "I", "E", "P" or "N".
		/// </summary>
		protected string AV36Flag ;
		protected string AV54CPCliCgc ;
		protected string A2589CPCliCgc ;
		protected string AV55Aux ;
		protected string AV83PedirSenha ;
		protected string A2305CMTxtGer ;
		protected string AV76Sair ;
		/// <summary>
		/// Shared string scratch for calls that return one string. Each use sets it first.
		/// </summary>
		protected string GXt_char1 ;
		protected string AV70Imprimir ;
		protected string A2438CPMov2SerN ;
		protected string A2450CPMov2EfeL ;
		protected string[] AV67Programa_Autoridade ;
		protected string[] AV68V_Eventos ;
		/// <summary>
		/// Today's date from initialize. It is the import date sent to pcr92c and the source of the
		/// default month and year.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV45DataNF ;
		protected DateTime A681CPMovDta ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set right before an early cleanup. Callers test it after S112, S122, S132 and S142 to
		/// stop the rest of the handler.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by each grid cell write so that one repaint follows a group of writes. It is cleared
		/// after that repaint.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected string AV5CMEmpNomFa ;
		/// <summary>
		/// Source folder. It is listed outside the "I" view and is always the import source in S132
		/// and E27VG22.
		/// </summary>
		protected string AV18Diretorio ;
		/// <summary>
		/// Destination folder. It is listed in the "I" view without moving by month and is the base
		/// of AV79Pesquisa and AV49DestinoXML.
		/// </summary>
		protected string AV15Destino ;
		protected string AV95Logotipo_GXI ;
		protected string A1724CMPrFPth01 ;
		protected string A1725CMPrFPth02 ;
		protected string AV65NomeFan ;
		protected string AV59ForBairro ;
		protected string A2304CMTxtAux1 ;
		protected string AV39ErroDsc ;
		protected string AV69Comando ;
		protected string AV30Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the main-program constructor. It decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_Diretorio ;
		protected string aP4_Destino ;
		protected string aP5_Extensao ;
		protected string aP6_Arquivo ;
		protected string aP7_Programa ;
		protected string aP8_UsuNom ;
		/// <summary>
		/// The one row buffer that every copy between the fields and the grid goes through.
		/// Handlers that walk the grid leave it on the last row, so they reload the current row
		/// afterwards.
		/// </summary>
		protected subwcr92b__sf1 subwcr92b__sf1 ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call. It is rebuilt before each call.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Holds the four cursors, numbered as in initialize. Each execute call uses that number
		/// and each loop closes its cursor.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers of cursor 0. One row is read at a time into element 0.
		/// </summary>
		protected string[] W00G22_A568CMPrgnom ;
		protected short[] W00G22_A1729CMPrFFil ;
		protected short[] W00G22_A25CMEmpCod ;
		protected string[] W00G22_A1724CMPrFPth01 ;
		protected string[] W00G22_A1725CMPrFPth02 ;
		/// <summary>
		/// Output buffers of cursor 1: company, stored supplier document and supplier code.
		/// </summary>
		protected short[] W00G23_A25CMEmpCod ;
		protected string[] W00G23_A2589CPCliCgc ;
		protected long[] W00G23_A685CPCliCod ;
		/// <summary>
		/// Output buffers of cursor 2: error text and type/sequence text.
		/// </summary>
		protected string[] W00G24_A2304CMTxtAux1 ;
		protected string[] W00G24_A2305CMTxtGer ;
		/// <summary>
		/// Output buffers of cursor 3. Only the EfeL flag is tested in S122.
		/// </summary>
		protected string[] W00G25_A2438CPMov2SerN ;
		protected long[] W00G25_A2436CPMov2NroN ;
		protected long[] W00G25_A2443CPMov2CodC ;
		protected short[] W00G25_A26CMFilCod ;
		protected short[] W00G25_A25CMEmpCod ;
		protected decimal[] W00G25_A1327CPMov2VlrT ;
		protected string[] W00G25_A2450CPMov2EfeL ;
		protected int[] W00G25_A682CPMovSeq ;
		protected DateTime[] W00G25_A681CPMovDta ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavChavenfe ;
		/// <summary>
		/// The notes grid. It loads through WCR92B_load28 and takes its flow callbacks from
		/// WCR92B_flow28.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GUIObjectLong edtavQtdnf ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrtotnf ;
		protected GUIObjectString cmbavTipo ;
		protected GUIObjectShort cmbavMes ;
		protected GUIObjectShort cmbavAno ;
		protected GUIObjectString edtavDiretorio ;
		protected GUIObjectString edtavDestino ;
		protected GUIObjectString edtavExtensao ;
		protected GUIObjectString edtavArquivo ;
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
		protected IGXButton bttImpnf ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttF2 ;
		protected IGXButton bttF3 ;
		protected IGXButton bttF11 ;
		protected IGXButton bttF12 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelcontrol4 ;
		protected ILabel lblLabelcontrol5 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblMes ;
		protected ILabel lblAno ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectcontrol3 ;
		protected IGXRectangle rctRectcontrol2 ;
		protected IGXRectangle rctRectcontrol1 ;
		/// <summary>
		/// XML reader reused for every file. S112 opens and closes it around each parse.
		/// </summary>
		protected GeneXus.XML.GXXMLReader AV32XMLReader ;

		/// <summary>
		/// Load adapter given to the grid. runLoad fills the rows through runLoad_load28, and
		/// loadToBuffer adds one row from the window's current fields.
		/// </summary>
		public class WCR92B_load28 : GXLoadProducerAll
		{
			private wcr92b _sf ;

			public WCR92B_load28( wcr92b uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer28();
			}

			public override void runLoad( )
			{
				// No load runs once the panel has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load28();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors28();
			}

		}

		/// <summary>
		/// Flow adapter that passes every grid callback on to the matching _flow28 method of the
		/// owning window.
		/// </summary>
		public class WCR92B_flow28 : GXSubfileFlow
		{
			private wcr92b _sf ;

			public WCR92B_flow28( wcr92b uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow28();
			}

			public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow28(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow28();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow28();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow28(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow28();
			}

			public void refreshScreen( )
			{
				// Redraws the window controls from the fields, outside the refresh guard of
				// GXRefreshCommand.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow28(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
			{
				_sf.setConditionalColor_flow28(comp, element);
			}

			public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
			{
				return _sf.getNoaccept_flow28(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow28();
			}

		}

	}

}
