/*
 * A modal GeneXus work panel for choosing a month and up to ten rows, each holding a serial
 * number, a model code and a file path. It checks the filled rows and, after the user confirms,
 * passes every row, the company, the branch, the year and the month to pct01k; when the checkbox
 * holds "S" it runs pct01m first. At start, and on each focus event of the Mes/Ano field that
 * returns a valid value, the CARREGAR routine (S112) loads the rows for that month, or for the
 * month before, from the database. Handlers read the screen through ControlsToVariables and write
 * results back with setValue.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class wct01i : GXWorkpanel
	{
		/// <summary>
		/// Constructor for running the form as a main program. It creates its own GxContext, loads
		/// the data stores into it and sets IsMain, so cleanup later closes that context's
		/// connections. It is the only constructor that sets the theme. The two data stores are
		/// looked up by name, and both fields are filled by every constructor.
		/// </summary>
		public wct01i( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for a form called from another program. It takes the caller's context and
		/// passes handle -1 and a null ModelContext to the base. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public wct01i( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Works like the context-only constructor, but also passes a window handle and a
		/// ModelContext to the base, for a caller that has both.
		/// </summary>
		public wct01i( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Get Object Name
		/// </summary>
		public override string getObjectName( )
		{
			// Returns the same text that initialize stores in AV71Pgmname, which the footer shows
			// and e26vrc2 passes on to wmodelo4.
			return "WCT01I" ;
		}

		/// <summary>
		/// Get Form Title
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Importa Dados do SPED do MFD do ECF" ;
		}

		/// <summary>
		/// Get Menu Bar
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Get Form Top
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		/// <summary>
		/// Get Form Left
		/// </summary>
		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Get Form Width
		/// </summary>
		public override int getFrmWidth( )
		{
			// The width of 1003 and the height of 614 match the GXPanel1 size set in screen, so
			// the panel fills the form. Changing one pair without the other leaves a gap or clips
			// the controls.
			return 1003 ;
		}

		/// <summary>
		/// Get Form Height
		/// </summary>
		public override int getFrmHeight( )
		{
			return 614 ;
		}

		/// <summary>
		/// Get Help Id
		/// </summary>
		public override string getHelpId( )
		{
			// The same help file name is attached to every input control in screen.
			return "HLP_WCT01I.htm";
		}

		/// <summary>
		/// Get Form Color
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		/// <summary>
		/// Get Default Foreground
		/// </summary>
		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Is Executed As Main Program
		/// </summary>
		public override bool isMainProgram( )
		{
			// True only when the (hnd, jContext) constructor built the form. cleanup relies on the
			// same flag to decide whether to close connections.
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The form is modal. The return of control to execute is handled by the GXWorkpanel
			// base.
			return true ;
		}

		/// <summary>
		/// Not an override, and this class never calls it. It only reports that the form uses the
		/// database, which S112 does through pr_default.
		/// </summary>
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

		/// <summary>
		/// Get Window Border Style
		/// </summary>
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

		/// <summary>
		/// Get Form Icon
		/// </summary>
		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Does Form Have StatusBar
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers. The five ref arguments are copied into fields before start()
		/// and copied back after it returns, so the caller sees changes made while the form was
		/// open. Company and branch can change through the ref calls to pct01m and pct01k in
		/// e23vrc2 and through the wmodelo4 call in e26vrc2. The other three values sit in disabled
		/// footer controls.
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
			// start() belongs to the GXWorkpanel base and drives the form's lifecycle, including
			// GXStart and screen. The copy-back below runs only after it returns.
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

		/// <summary>
		/// The Load event e11vrc2 only calls the empty nextLoad. A refresh therefore
		/// re-synchronises the controls without reading the database.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: e11vrc2 */
			e11vrc2 ();
		}

		/// <summary>
		/// Used by the refresh button (bttBtn_refres). It reads every control into its variable,
		/// runs standAlone, then writes every variable back. Any text the user typed survives, and
		/// the database is not read again.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event e12vrc2 once. If returnInSub is set afterwards, the form cleans up,
		/// when canCleanup allows it, and stops here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: e12vrc2 */
			e12vrc2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event. The order of steps matters. The window is placed first. Mes/Ano then gets
		/// its default month, and the model combos and the checkbox get their defaults. S112 runs
		/// next and may replace those defaults with stored values, so the defaults have to come
		/// before it. S112 also reads AV22MesAno, so the month must be set first. The logo is
		/// loaded last.
		/// </summary>
		protected void e12vrc2( )
		{
			// Pulls all control values into the variables before any of them are read.
			eventNoLevelContext();
			// The current height and width go out in args[1] and args[2]. The same two fields then
			// receive the values evlavo68a returns.
			AV67ALTURA = getHeight();
			AV68LARGURA = getWidth();
			args = new object[] { "C", AV67ALTURA, AV68LARGURA };
			// evlavo68a is called with "C" and returns top and left in args. A height of 0 or less
			// leaves the window where it is.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Values are read back only when args still has three entries; otherwise the old
			// height and width stay. The unboxing casts need boxed long values in slots 1 and 2,
			// or they throw InvalidCastException.
			if (args != null && args.Length == 3) {
				AV67ALTURA = (long)(args[1]);
				AV68LARGURA = (long)(args[2]);
			}
			if ( AV67ALTURA > 0 )
			{
				setTop((int)(AV67ALTURA));
				setLeft((int)(AV68LARGURA));
			}
			// The default month is today minus one month, formatted by evlavo60c as "MM/AAAA". For
			// example, a Gx_date of 15/01/2025 gives "12/2024".
			AV12DataFin = DateTimeUtil.AddMth( Gx_date, -1);
			GXt_char1 = AV22MesAno;
			args = new object[] { AV12DataFin, "MM/AAAA", GXt_char1 };
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 3) {
				// evlavo60c can also change the date in args[0]. Only the formatted string from
				// args[2] is written into Mes/Ano.
				AV12DataFin = (DateTime)(args[0]);
				GXt_char1 = (string)(args[2]);
			}
			AV22MesAno = GXt_char1;
			edtavMesano.setValue( AV22MesAno );
			// Each of the ten model combos defaults to 10, the first item added to it in screen.
			// The checkbox defaults to "S", its checked value. S112 below can replace all of these
			// when a stored record exists.
			AV24CT04Mod01 = 10;
			cmbavCt04mod01.setValue(AV24CT04Mod01);
			AV29CT04Mod02 = 10;
			cmbavCt04mod02.setValue(AV29CT04Mod02);
			AV30CT04Mod03 = 10;
			cmbavCt04mod03.setValue(AV30CT04Mod03);
			AV31CT04Mod04 = 10;
			cmbavCt04mod04.setValue(AV31CT04Mod04);
			AV32CT04Mod05 = 10;
			cmbavCt04mod05.setValue(AV32CT04Mod05);
			AV33CT04Mod06 = 10;
			cmbavCt04mod06.setValue(AV33CT04Mod06);
			AV55CT04Mod07 = 10;
			cmbavCt04mod07.setValue(AV55CT04Mod07);
			AV56CT04Mod08 = 10;
			cmbavCt04mod08.setValue(AV56CT04Mod08);
			AV57CT04Mod09 = 10;
			cmbavCt04mod09.setValue(AV57CT04Mod09);
			AV58CT04Mod10 = 10;
			cmbavCt04mod10.setValue(AV58CT04Mod10);
			AV63CT04LimTbl = "S";
			chkavCt04limtbl.setValue( AV63CT04LimTbl );
			/* Execute user subroutine: 'CARREGAR' */
			S112 ();
			// The shown code sets returnInSub only together with cleanup. If it is true here, the
			// start event stops before the logo is loaded.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
			// If no logo exists for the branch, the shared "LOGOTIPO.BMP" is shown. Either way
			// AV74Logotipo_GXI receives the URL form of the file that was chosen.
			if ( FileUtil.FileExists(Gx_msg) == 1 )
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			}
			else
			{
				imgavLogotipo.setBitmap( "LOGOTIPO.BMP" );
				AV74Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
			}
			// Gx_msg is a scratch string that the message code in e23vrc2 reuses. It is cleared so
			// no file name is left in it.
			Gx_msg = "";
		}

		/// <summary>
		/// File picker for slot 1, reached through bttButtonelement4 in actionEventDispatch. It
		/// opens a file dialog starting at "C:\" with the "MFD" filter. A result that is not blank
		/// replaces the slot 1 path, is shown in its field and gets the focus. A blank result, such
		/// as from a cancelled dialog, leaves the old path unchanged. The next nine handlers repeat
		/// this for slots 2 to 10.
		/// </summary>
		protected void e13vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV23CT04Arq01;
			// The result comes back through the out parameter, which always overwrites
			// AV20NovaPasta. That is why the slot's own variable is changed only after the blank
			// check below.
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			// RTrim makes a result made only of spaces count as empty, so such a result keeps the
			// previous path.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV23CT04Arq01 = AV20NovaPasta;
				edtavCt04arq01.setValue( AV23CT04Arq01 );
				setFocus(edtavCt04arq01);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 2 (AV42CT04Arq02). It is reached through bttButtonelement5.
		/// </summary>
		protected void e14vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV42CT04Arq02;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV42CT04Arq02 = AV20NovaPasta;
				edtavCt04arq02.setValue( AV42CT04Arq02 );
				setFocus(edtavCt04arq02);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 3 (AV43CT04Arq03). It is reached through bttButtonelement6.
		/// </summary>
		protected void e15vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV43CT04Arq03;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV43CT04Arq03 = AV20NovaPasta;
				edtavCt04arq03.setValue( AV43CT04Arq03 );
				setFocus(edtavCt04arq03);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 4 (AV44CT04Arq04). It is reached through bttButtonelement7.
		/// </summary>
		protected void e16vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV44CT04Arq04;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV44CT04Arq04 = AV20NovaPasta;
				edtavCt04arq04.setValue( AV44CT04Arq04 );
				setFocus(edtavCt04arq04);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 5 (AV45CT04Arq05). It is reached through bttButtonelement8.
		/// </summary>
		protected void e17vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV45CT04Arq05;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV45CT04Arq05 = AV20NovaPasta;
				edtavCt04arq05.setValue( AV45CT04Arq05 );
				setFocus(edtavCt04arq05);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 6 (AV46CT04Arq06). It is reached through bttButtonelement9.
		/// </summary>
		protected void e18vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV46CT04Arq06;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV46CT04Arq06 = AV20NovaPasta;
				edtavCt04arq06.setValue( AV46CT04Arq06 );
				setFocus(edtavCt04arq06);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 7 (AV51CT04Arq07). It is reached through bttButtonelement10.
		/// </summary>
		protected void e19vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV51CT04Arq07;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV51CT04Arq07 = AV20NovaPasta;
				edtavCt04arq07.setValue( AV51CT04Arq07 );
				setFocus(edtavCt04arq07);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 8 (AV52CT04Arq08). It is reached through bttButtonelement11.
		/// </summary>
		protected void e20vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV52CT04Arq08;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV52CT04Arq08 = AV20NovaPasta;
				edtavCt04arq08.setValue( AV52CT04Arq08 );
				setFocus(edtavCt04arq08);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 9 (AV53CT04Arq09). It is reached through bttButtonelement12.
		/// </summary>
		protected void e21vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV53CT04Arq09;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV53CT04Arq09 = AV20NovaPasta;
				edtavCt04arq09.setValue( AV53CT04Arq09 );
				setFocus(edtavCt04arq09);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as e13vrc2, for slot 10 (AV54CT04Arq10). It is reached through bttButtonelement13.
		/// </summary>
		protected void e22vrc2( )
		{
			eventLevelContext();
			AV20NovaPasta = AV54CT04Arq10;
			GxCommonDialogs.GxSelFile( out  AV20NovaPasta, "C:\\", "MFD", "Selecionar o Arquivo MFD", "Selecionar", 0) ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20NovaPasta)) )
			{
				AV54CT04Arq10 = AV20NovaPasta;
				edtavCt04arq10.setValue( AV54CT04Arq10 );
				setFocus(edtavCt04arq10);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the import event e23vrc2, the same handler as bttBtn_enter1, bttButtonelement2 and
		/// the Enter key. If returnInSub is set afterwards, the form cleans up when allowed.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: e23vrc2 */
			e23vrc2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Import event. It validates slots 1 to 10 in order and stops at the first slot that
		/// fails. Only when every checked slot passes does it ask for confirmation. After
		/// confirmation it parses the month, runs pct01m when the checkbox holds "S", then runs
		/// pct01k with all thirty slot values, and finally shows every value pct01k may have
		/// changed.
		/// </summary>
		protected void e23vrc2( )
		{
			eventLevelContext();
			// The counter starts at 0 and is incremented at the top of the loop, so the body sees
			// slots 1 to 10. AV15Flag starts at "S", and any failed check sets it to "N".
			AV34CT04Equip = 0;
			AV15Flag = "S";
			while ( AV34CT04Equip < 10 )
			{
				AV34CT04Equip = (short)(AV34CT04Equip+1);
				// This chain copies a slot's serial, model and path into the three work variables.
				// The numbers in the field names do not follow slot order: slot 7, for example,
				// uses AV47, AV55 and AV51. Adding a slot needs its own branch here, plus matching
				// lines in S112, screen, both sync methods, updateAttributes and the pct01k call.
				if ( AV34CT04Equip == 1 )
				{
					AV35NumSerie = AV25CT04Ser01;
					AV59ModeloECF = AV24CT04Mod01;
					AV36ArquivoMFD = AV23CT04Arq01;
				}
				else if ( AV34CT04Equip == 2 )
				{
					AV35NumSerie = AV37CT04Ser02;
					AV59ModeloECF = AV29CT04Mod02;
					AV36ArquivoMFD = AV42CT04Arq02;
				}
				else if ( AV34CT04Equip == 3 )
				{
					AV35NumSerie = AV38CT04Ser03;
					AV59ModeloECF = AV30CT04Mod03;
					AV36ArquivoMFD = AV43CT04Arq03;
				}
				else if ( AV34CT04Equip == 4 )
				{
					AV35NumSerie = AV39CT04Ser04;
					AV59ModeloECF = AV31CT04Mod04;
					AV36ArquivoMFD = AV44CT04Arq04;
				}
				else if ( AV34CT04Equip == 5 )
				{
					AV35NumSerie = AV40CT04Ser05;
					AV59ModeloECF = AV32CT04Mod05;
					AV36ArquivoMFD = AV45CT04Arq05;
				}
				else if ( AV34CT04Equip == 6 )
				{
					AV35NumSerie = AV41CT04Ser06;
					AV59ModeloECF = AV33CT04Mod06;
					AV36ArquivoMFD = AV46CT04Arq06;
				}
				else if ( AV34CT04Equip == 7 )
				{
					AV35NumSerie = AV47CT04Ser07;
					AV59ModeloECF = AV55CT04Mod07;
					AV36ArquivoMFD = AV51CT04Arq07;
				}
				else if ( AV34CT04Equip == 8 )
				{
					AV35NumSerie = AV48CT04Ser08;
					AV59ModeloECF = AV56CT04Mod08;
					AV36ArquivoMFD = AV52CT04Arq08;
				}
				else if ( AV34CT04Equip == 9 )
				{
					AV35NumSerie = AV49CT04Ser09;
					AV59ModeloECF = AV57CT04Mod09;
					AV36ArquivoMFD = AV53CT04Arq09;
				}
				else if ( AV34CT04Equip == 10 )
				{
					AV35NumSerie = AV50CT04Ser10;
					AV59ModeloECF = AV58CT04Mod10;
					AV36ArquivoMFD = AV54CT04Arq10;
				}
				// There are four cases. If serial and path are both blank, the slot is skipped. If
				// there is a serial but no path, an error is shown. If there is a path but no
				// serial, an error is shown. If both are filled, the path is checked: it must
				// exist, it must have an .INF companion when the model is 38, and it must contain
				// no spaces.
				if ( StringUtil.StrCmp(AV35NumSerie, "") != 0 )
				{
					if ( StringUtil.StrCmp(AV36ArquivoMFD, "") != 0 )
					{
						// FileExists returns 0 for a missing path. In that case the .INF check is
						// skipped, and because the flag is now "N" the space check is skipped too.
						if ( FileUtil.FileExists( AV36ArquivoMFD) == 0 )
						{
							Gx_msg = "Arquivo " + StringUtil.Trim( AV36ArquivoMFD) + " não existe !";
							GXutil.msg( me(), Gx_msg);
							AV15Flag = "N";
						}
						else
						{
							// Only model value 38, the second combo item, needs a companion file.
							// The last four characters of the path are replaced with ".INF". For
							// example, "C:\X\ARQ.MFD" has 12 characters, so the first 8 give
							// "C:\X\ARQ" and the companion is "C:\X\ARQ.INF".
							if ( AV59ModeloECF == 38 )
							{
								AV61Tam = (short)(StringUtil.Len( AV36ArquivoMFD));
								// A path of four characters or fewer is not checked for a
								// companion file at all.
								if ( AV61Tam > 4 )
								{
									AV61Tam = (short)(AV61Tam-4);
									AV60ArquivoINF = StringUtil.Trim( StringUtil.Substring( AV36ArquivoMFD, 1, AV61Tam)) + ".INF";
									if ( FileUtil.FileExists( AV60ArquivoINF) == 0 )
									{
										Gx_msg = "Arquivo " + StringUtil.Trim( AV60ArquivoINF) + " não existe !";
										GXutil.msg( me(), Gx_msg);
										AV15Flag = "N";
									}
								}
							}
						}
						// This runs only while the flag is still "S". Each blank inside the
						// trimmed path shows the message and sets "N", so "C:\MEUS DADOS\A.MFD"
						// fails. Leading and trailing blanks are removed by Trim and do not count.
						if ( StringUtil.StrCmp(AV15Flag, "S") == 0 )
						{
							AV62Idx = 0;
							while ( AV62Idx < StringUtil.Len( StringUtil.Trim( AV36ArquivoMFD)) )
							{
								AV62Idx = (short)(AV62Idx+1);
								if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV36ArquivoMFD), AV62Idx, 1), " ") == 0 )
								{
									GXutil.msg( me(), "Não é permitido nome do arquivo ou caminho com espaços em branco !");
									AV15Flag = "N";
								}
							}
						}
					}
					else
					{
						// A serial with no path. The message has the slot number inserted, in the
						// two-character form that evlavo60b returns.
						Gx_msg = "Arquivo para equipamento ";
						GXt_char1 = Gx_msg;
						// Here evlavo60b receives the slot number and a width of 2, and the returned
						// string is appended to the message. The slot counter is read back from
						// args[0], so it must still hold the same value for the loop to continue
						// correctly.
						args = new object[] { (long)AV34CT04Equip, (short)2, GXt_char1 };
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 3) {
							AV34CT04Equip = Convert.ToInt16(args[0]);
							GXt_char1 = (string)(args[2]);
						}
						Gx_msg += GXt_char1;
						Gx_msg += " não foi informado !";
						GXutil.msg( me(), Gx_msg);
						AV15Flag = "N";
					}
				}
				else
				{
					// A path with no serial. The message is built the same way as in the branch
					// above, with the slot number from evlavo60b.
					if ( StringUtil.StrCmp(AV36ArquivoMFD, "") != 0 )
					{
						Gx_msg = "O número de série para o equipamento ";
						GXt_char1 = Gx_msg;
						args = new object[] { (long)AV34CT04Equip, (short)2, GXt_char1 };
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 3) {
							AV34CT04Equip = Convert.ToInt16(args[0]);
							GXt_char1 = (string)(args[2]);
						}
						Gx_msg += GXt_char1;
						Gx_msg += " não foi informado !";
						GXutil.msg( me(), Gx_msg);
						AV15Flag = "N";
					}
				}
				// Stops at the first slot that fails, so the user sees only that slot's messages.
				// Later slots are not checked until it is corrected.
				if ( StringUtil.StrCmp(AV15Flag, "N") == 0 )
				{
					if (true) break;
				}
			}
			// This is reached with "S" only when all ten slots are valid or blank, and a form
			// where every slot is blank also passes.
			if ( StringUtil.StrCmp(AV15Flag, "S") == 0 )
			{
				// A dialog asks whether to import. GXutil.Confirmed is read right after it
				// returns, and choosing no leaves the form unchanged.
				GXutil.confirm( me(), "Deseja importar os dados do SPED conforme o MFD ?", false);
				if ( GXutil.Confirmed )
				{
					// Year and month are parsed again from the Mes/Ano text, because S112 may have
					// moved AV27CT04Ano and AV28CT04Mes back one month when it fell back. For
					// "03/2024", positions 4 to 7 give 2024 and positions 1 to 2 give 3.
					AV27CT04Ano = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV22MesAno, 4, 4)), "."));
					AV28CT04Mes = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV22MesAno, 1, 2)), "."));
					// The checkbox stores "S" when ticked and "" when not, as set up in screen.
					// Only "S" runs pct01m, whose label offers to clear the table first. pct01m
					// runs before pct01k and gets company, branch, year and month by reference.
					if ( StringUtil.StrCmp(AV63CT04LimTbl, "S") == 0 )
					{
						new pct01m(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV27CT04Ano, ref  AV28CT04Mes) ;
						edtavEc.setValue( AV7Ec );
						edtavFilcod.setValue( AV8FilCod );
					}
					// All arguments are passed by reference, so pct01k may change any of them.
					// That is why every field is written back to its control below.
					new pct01k(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV27CT04Ano, ref  AV28CT04Mes, ref  AV25CT04Ser01, ref  AV37CT04Ser02, ref  AV38CT04Ser03, ref  AV39CT04Ser04, ref  AV40CT04Ser05, ref  AV41CT04Ser06, ref  AV47CT04Ser07, ref  AV48CT04Ser08, ref  AV49CT04Ser09, ref  AV50CT04Ser10, ref  AV24CT04Mod01, ref  AV29CT04Mod02, ref  AV30CT04Mod03, ref  AV31CT04Mod04, ref  AV32CT04Mod05, ref  AV33CT04Mod06, ref  AV55CT04Mod07, ref  AV56CT04Mod08, ref  AV57CT04Mod09, ref  AV58CT04Mod10, ref  AV23CT04Arq01, ref  AV42CT04Arq02, ref  AV43CT04Arq03, ref  AV44CT04Arq04, ref  AV45CT04Arq05, ref  AV46CT04Arq06, ref  AV51CT04Arq07, ref  AV52CT04Arq08, ref  AV53CT04Arq09, ref  AV54CT04Arq10) ;
					edtavEc.setValue( AV7Ec );
					edtavFilcod.setValue( AV8FilCod );
					edtavCt04ser01.setValue( AV25CT04Ser01 );
					edtavCt04ser02.setValue( AV37CT04Ser02 );
					edtavCt04ser03.setValue( AV38CT04Ser03 );
					edtavCt04ser04.setValue( AV39CT04Ser04 );
					edtavCt04ser05.setValue( AV40CT04Ser05 );
					edtavCt04ser06.setValue( AV41CT04Ser06 );
					edtavCt04ser07.setValue( AV47CT04Ser07 );
					edtavCt04ser08.setValue( AV48CT04Ser08 );
					edtavCt04ser09.setValue( AV49CT04Ser09 );
					edtavCt04ser10.setValue( AV50CT04Ser10 );
					cmbavCt04mod01.setValue(AV24CT04Mod01);
					cmbavCt04mod02.setValue(AV29CT04Mod02);
					cmbavCt04mod03.setValue(AV30CT04Mod03);
					cmbavCt04mod04.setValue(AV31CT04Mod04);
					cmbavCt04mod05.setValue(AV32CT04Mod05);
					cmbavCt04mod06.setValue(AV33CT04Mod06);
					cmbavCt04mod07.setValue(AV55CT04Mod07);
					cmbavCt04mod08.setValue(AV56CT04Mod08);
					cmbavCt04mod09.setValue(AV57CT04Mod09);
					cmbavCt04mod10.setValue(AV58CT04Mod10);
					edtavCt04arq01.setValue( AV23CT04Arq01 );
					edtavCt04arq02.setValue( AV42CT04Arq02 );
					edtavCt04arq03.setValue( AV43CT04Arq03 );
					edtavCt04arq04.setValue( AV44CT04Arq04 );
					edtavCt04arq05.setValue( AV45CT04Arq05 );
					edtavCt04arq06.setValue( AV46CT04Arq06 );
					edtavCt04arq07.setValue( AV51CT04Arq07 );
					edtavCt04arq08.setValue( AV52CT04Arq08 );
					edtavCt04arq09.setValue( AV53CT04Arq09 );
					edtavCt04arq10.setValue( AV54CT04Arq10 );
					// This message appears only after the confirmed path has run both calls.
					GXutil.msg( me(), "Processo de importação finalizado.");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the Mes/Ano field raises its focus event. evlavo60j validates or normalises the
		/// text and returns it in args[1]. An empty result means the date is invalid: focus stays
		/// on the field and nothing is reloaded.
		/// </summary>
		protected void e24vrc2( )
		{
			eventLevelContext();
			// GXt_char1 starts with the current text, so if evlavo60j does not return a result,
			// the field keeps what the user typed.
			GXt_char1 = AV22MesAno;
			args = new object[] { AV22MesAno, GXt_char1 };
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60j", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 2) {
				AV22MesAno = (string)(args[0]);
				GXt_char1 = (string)(args[1]);
			}
			// The field first shows args[0] and is then overwritten with GXt_char1 (args[1]). Only
			// the second value remains in the field and in AV22MesAno.
			edtavMesano.setValue( AV22MesAno );
			AV22MesAno = GXt_char1;
			edtavMesano.setValue( AV22MesAno );
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22MesAno)) )
			{
				GXutil.msg( me(), "Mês/Ano inválido !");
				setFocus(edtavMesano);
			}
			else
			{
				/* Execute user subroutine: 'CARREGAR' */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
		}

		/// <summary>
		/// CARREGAR routine. It fills the ten slots for company AV7Ec, branch AV8FilCod and the
		/// month in AV22MesAno. It reads at most one row from cursor 0. If cursor 0 has no row, it
		/// reads at most one row for the month before from cursor 1 and takes only the serials and
		/// models from it. If that finds nothing too, it resets every slot to blank serial, model
		/// 10 and blank path. Every step writes straight to the controls.
		/// </summary>
		protected void S112( )
		{
			/* 'CARREGAR' Routine */
			AV27CT04Ano = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV22MesAno, 4, 4)), "."));
			AV28CT04Mes = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV22MesAno, 1, 2)), "."));
			// AV15Flag is shared with e23vrc2. Here "S" means a row for the chosen month was
			// found, and "N" sends the routine to the previous-month fallback below.
			AV15Flag = "S";
			// Set to 1 once a cursor 0 row has been read. It stays 0 when cursor 0 returns
			// nothing.
			AV75GXLvl330 = 0;
			/* Using cursor W00RC2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV27CT04Ano, AV28CT04Mes});
			// The loop condition stops when the status reads 101. The break at the end of the body
			// means at most one row is copied.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor writes each column into element 0 of its one-element buffer, and the
				// row is copied from there into the A fields.
				A6506CT04Mes = W00RC2_A6506CT04Mes[0];
				A6505CT04Ano = W00RC2_A6505CT04Ano[0];
				A26CMFilCod = W00RC2_A26CMFilCod[0];
				A25CMEmpCod = W00RC2_A25CMEmpCod[0];
				A6502CT04Ser01 = W00RC2_A6502CT04Ser01[0];
				A6510CT04Ser02 = W00RC2_A6510CT04Ser02[0];
				A6511CT04Ser03 = W00RC2_A6511CT04Ser03[0];
				A6512CT04Ser04 = W00RC2_A6512CT04Ser04[0];
				A6513CT04Ser05 = W00RC2_A6513CT04Ser05[0];
				A6514CT04Ser06 = W00RC2_A6514CT04Ser06[0];
				A7586CT04Ser07 = W00RC2_A7586CT04Ser07[0];
				A7587CT04Ser08 = W00RC2_A7587CT04Ser08[0];
				A7588CT04Ser09 = W00RC2_A7588CT04Ser09[0];
				A7589CT04Ser10 = W00RC2_A7589CT04Ser10[0];
				A6503CT04Mod01 = W00RC2_A6503CT04Mod01[0];
				A6515CT04Mod02 = W00RC2_A6515CT04Mod02[0];
				A6516CT04Mod03 = W00RC2_A6516CT04Mod03[0];
				A6517CT04Mod04 = W00RC2_A6517CT04Mod04[0];
				A6518CT04Mod05 = W00RC2_A6518CT04Mod05[0];
				A6519CT04Mod06 = W00RC2_A6519CT04Mod06[0];
				A7590CT04Mod07 = W00RC2_A7590CT04Mod07[0];
				A7591CT04Mod08 = W00RC2_A7591CT04Mod08[0];
				A7592CT04Mod09 = W00RC2_A7592CT04Mod09[0];
				A7593CT04Mod10 = W00RC2_A7593CT04Mod10[0];
				A6504CT04Arq01 = W00RC2_A6504CT04Arq01[0];
				A6520CT04Arq02 = W00RC2_A6520CT04Arq02[0];
				A6521CT04Arq03 = W00RC2_A6521CT04Arq03[0];
				A6522CT04Arq04 = W00RC2_A6522CT04Arq04[0];
				A6523CT04Arq05 = W00RC2_A6523CT04Arq05[0];
				A6524CT04Arq06 = W00RC2_A6524CT04Arq06[0];
				A7594CT04Arq07 = W00RC2_A7594CT04Arq07[0];
				A7595CT04Arq08 = W00RC2_A7595CT04Arq08[0];
				A7596CT04Arq09 = W00RC2_A7596CT04Arq09[0];
				A7597CT04Arq10 = W00RC2_A7597CT04Arq10[0];
				AV75GXLvl330 = 1;
				AV25CT04Ser01 = A6502CT04Ser01;
				edtavCt04ser01.setValue( AV25CT04Ser01 );
				AV37CT04Ser02 = A6510CT04Ser02;
				edtavCt04ser02.setValue( AV37CT04Ser02 );
				AV38CT04Ser03 = A6511CT04Ser03;
				edtavCt04ser03.setValue( AV38CT04Ser03 );
				AV39CT04Ser04 = A6512CT04Ser04;
				edtavCt04ser04.setValue( AV39CT04Ser04 );
				AV40CT04Ser05 = A6513CT04Ser05;
				edtavCt04ser05.setValue( AV40CT04Ser05 );
				AV41CT04Ser06 = A6514CT04Ser06;
				edtavCt04ser06.setValue( AV41CT04Ser06 );
				AV47CT04Ser07 = A7586CT04Ser07;
				edtavCt04ser07.setValue( AV47CT04Ser07 );
				AV48CT04Ser08 = A7587CT04Ser08;
				edtavCt04ser08.setValue( AV48CT04Ser08 );
				AV49CT04Ser09 = A7588CT04Ser09;
				edtavCt04ser09.setValue( AV49CT04Ser09 );
				AV50CT04Ser10 = A7589CT04Ser10;
				edtavCt04ser10.setValue( AV50CT04Ser10 );
				AV24CT04Mod01 = A6503CT04Mod01;
				cmbavCt04mod01.setValue(AV24CT04Mod01);
				AV29CT04Mod02 = A6515CT04Mod02;
				cmbavCt04mod02.setValue(AV29CT04Mod02);
				AV30CT04Mod03 = A6516CT04Mod03;
				cmbavCt04mod03.setValue(AV30CT04Mod03);
				AV31CT04Mod04 = A6517CT04Mod04;
				cmbavCt04mod04.setValue(AV31CT04Mod04);
				AV32CT04Mod05 = A6518CT04Mod05;
				cmbavCt04mod05.setValue(AV32CT04Mod05);
				AV33CT04Mod06 = A6519CT04Mod06;
				cmbavCt04mod06.setValue(AV33CT04Mod06);
				AV55CT04Mod07 = A7590CT04Mod07;
				cmbavCt04mod07.setValue(AV55CT04Mod07);
				AV56CT04Mod08 = A7591CT04Mod08;
				cmbavCt04mod08.setValue(AV56CT04Mod08);
				AV57CT04Mod09 = A7592CT04Mod09;
				cmbavCt04mod09.setValue(AV57CT04Mod09);
				AV58CT04Mod10 = A7593CT04Mod10;
				cmbavCt04mod10.setValue(AV58CT04Mod10);
				AV23CT04Arq01 = A6504CT04Arq01;
				edtavCt04arq01.setValue( AV23CT04Arq01 );
				AV42CT04Arq02 = A6520CT04Arq02;
				edtavCt04arq02.setValue( AV42CT04Arq02 );
				AV43CT04Arq03 = A6521CT04Arq03;
				edtavCt04arq03.setValue( AV43CT04Arq03 );
				AV44CT04Arq04 = A6522CT04Arq04;
				edtavCt04arq04.setValue( AV44CT04Arq04 );
				AV45CT04Arq05 = A6523CT04Arq05;
				edtavCt04arq05.setValue( AV45CT04Arq05 );
				AV46CT04Arq06 = A6524CT04Arq06;
				edtavCt04arq06.setValue( AV46CT04Arq06 );
				AV51CT04Arq07 = A7594CT04Arq07;
				edtavCt04arq07.setValue( AV51CT04Arq07 );
				AV52CT04Arq08 = A7595CT04Arq08;
				edtavCt04arq08.setValue( AV52CT04Arq08 );
				AV53CT04Arq09 = A7596CT04Arq09;
				edtavCt04arq09.setValue( AV53CT04Arq09 );
				AV54CT04Arq10 = A7597CT04Arq10;
				edtavCt04arq10.setValue( AV54CT04Arq10 );
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Cursor 0 is closed before cursor 1 may be opened below.
			pr_default.close(0);
			if ( AV75GXLvl330 == 0 )
			{
				AV15Flag = "N";
			}
			// Fallback to the month before. If the month is 1, it becomes 12 of the year before,
			// so 01/2024 looks up 12/2023; otherwise only the month goes down by one. The shifted
			// values stay in AV27CT04Ano and AV28CT04Mes after this routine ends.
			if ( StringUtil.StrCmp(AV15Flag, "N") == 0 )
			{
				if ( AV28CT04Mes == 1 )
				{
					AV28CT04Mes = 12;
					AV27CT04Ano = (short)(AV27CT04Ano-1);
				}
				else
				{
					AV28CT04Mes = (short)(AV28CT04Mes-1);
				}
				AV76GXLvl381 = 0;
				/* Using cursor W00RC3 */
				pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV27CT04Ano, AV28CT04Mes});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A6506CT04Mes = W00RC3_A6506CT04Mes[0];
					A6505CT04Ano = W00RC3_A6505CT04Ano[0];
					A26CMFilCod = W00RC3_A26CMFilCod[0];
					A25CMEmpCod = W00RC3_A25CMEmpCod[0];
					A6504CT04Arq01 = W00RC3_A6504CT04Arq01[0];
					A6502CT04Ser01 = W00RC3_A6502CT04Ser01[0];
					A6510CT04Ser02 = W00RC3_A6510CT04Ser02[0];
					A6511CT04Ser03 = W00RC3_A6511CT04Ser03[0];
					A6512CT04Ser04 = W00RC3_A6512CT04Ser04[0];
					A6513CT04Ser05 = W00RC3_A6513CT04Ser05[0];
					A6514CT04Ser06 = W00RC3_A6514CT04Ser06[0];
					A7586CT04Ser07 = W00RC3_A7586CT04Ser07[0];
					A7587CT04Ser08 = W00RC3_A7587CT04Ser08[0];
					A7588CT04Ser09 = W00RC3_A7588CT04Ser09[0];
					A7589CT04Ser10 = W00RC3_A7589CT04Ser10[0];
					A6503CT04Mod01 = W00RC3_A6503CT04Mod01[0];
					A6515CT04Mod02 = W00RC3_A6515CT04Mod02[0];
					A6516CT04Mod03 = W00RC3_A6516CT04Mod03[0];
					A6517CT04Mod04 = W00RC3_A6517CT04Mod04[0];
					A6518CT04Mod05 = W00RC3_A6518CT04Mod05[0];
					A6519CT04Mod06 = W00RC3_A6519CT04Mod06[0];
					A7590CT04Mod07 = W00RC3_A7590CT04Mod07[0];
					A7591CT04Mod08 = W00RC3_A7591CT04Mod08[0];
					A7592CT04Mod09 = W00RC3_A7592CT04Mod09[0];
					A7593CT04Mod10 = W00RC3_A7593CT04Mod10[0];
					AV76GXLvl381 = 1;
					AV25CT04Ser01 = A6502CT04Ser01;
					edtavCt04ser01.setValue( AV25CT04Ser01 );
					AV37CT04Ser02 = A6510CT04Ser02;
					edtavCt04ser02.setValue( AV37CT04Ser02 );
					AV38CT04Ser03 = A6511CT04Ser03;
					edtavCt04ser03.setValue( AV38CT04Ser03 );
					AV39CT04Ser04 = A6512CT04Ser04;
					edtavCt04ser04.setValue( AV39CT04Ser04 );
					AV40CT04Ser05 = A6513CT04Ser05;
					edtavCt04ser05.setValue( AV40CT04Ser05 );
					AV41CT04Ser06 = A6514CT04Ser06;
					edtavCt04ser06.setValue( AV41CT04Ser06 );
					AV47CT04Ser07 = A7586CT04Ser07;
					edtavCt04ser07.setValue( AV47CT04Ser07 );
					AV48CT04Ser08 = A7587CT04Ser08;
					edtavCt04ser08.setValue( AV48CT04Ser08 );
					AV49CT04Ser09 = A7588CT04Ser09;
					edtavCt04ser09.setValue( AV49CT04Ser09 );
					AV50CT04Ser10 = A7589CT04Ser10;
					edtavCt04ser10.setValue( AV50CT04Ser10 );
					AV24CT04Mod01 = A6503CT04Mod01;
					cmbavCt04mod01.setValue(AV24CT04Mod01);
					AV29CT04Mod02 = A6515CT04Mod02;
					cmbavCt04mod02.setValue(AV29CT04Mod02);
					AV30CT04Mod03 = A6516CT04Mod03;
					cmbavCt04mod03.setValue(AV30CT04Mod03);
					AV31CT04Mod04 = A6517CT04Mod04;
					cmbavCt04mod04.setValue(AV31CT04Mod04);
					AV32CT04Mod05 = A6518CT04Mod05;
					cmbavCt04mod05.setValue(AV32CT04Mod05);
					AV33CT04Mod06 = A6519CT04Mod06;
					cmbavCt04mod06.setValue(AV33CT04Mod06);
					AV55CT04Mod07 = A7590CT04Mod07;
					cmbavCt04mod07.setValue(AV55CT04Mod07);
					AV56CT04Mod08 = A7591CT04Mod08;
					cmbavCt04mod08.setValue(AV56CT04Mod08);
					AV57CT04Mod09 = A7592CT04Mod09;
					cmbavCt04mod09.setValue(AV57CT04Mod09);
					AV58CT04Mod10 = A7593CT04Mod10;
					cmbavCt04mod10.setValue(AV58CT04Mod10);
					// Only the serials and models carry over from the previous month. Every path
					// is set to empty, even though cursor 1 also reads the first path column into
					// A6504CT04Arq01.
					AV23CT04Arq01 = "";
					edtavCt04arq01.setValue( AV23CT04Arq01 );
					AV42CT04Arq02 = "";
					edtavCt04arq02.setValue( AV42CT04Arq02 );
					AV43CT04Arq03 = "";
					edtavCt04arq03.setValue( AV43CT04Arq03 );
					AV44CT04Arq04 = "";
					edtavCt04arq04.setValue( AV44CT04Arq04 );
					AV45CT04Arq05 = "";
					edtavCt04arq05.setValue( AV45CT04Arq05 );
					AV46CT04Arq06 = "";
					edtavCt04arq06.setValue( AV46CT04Arq06 );
					AV51CT04Arq07 = "";
					edtavCt04arq07.setValue( AV51CT04Arq07 );
					AV52CT04Arq08 = "";
					edtavCt04arq08.setValue( AV52CT04Arq08 );
					AV53CT04Arq09 = "";
					edtavCt04arq09.setValue( AV53CT04Arq09 );
					AV54CT04Arq10 = "";
					edtavCt04arq10.setValue( AV54CT04Arq10 );
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				// Neither month has a row. Every slot gets a blank serial, model 10 (the same
				// default as e12vrc2) and a blank path.
				if ( AV76GXLvl381 == 0 )
				{
					AV25CT04Ser01 = "";
					edtavCt04ser01.setValue( AV25CT04Ser01 );
					AV37CT04Ser02 = "";
					edtavCt04ser02.setValue( AV37CT04Ser02 );
					AV38CT04Ser03 = "";
					edtavCt04ser03.setValue( AV38CT04Ser03 );
					AV39CT04Ser04 = "";
					edtavCt04ser04.setValue( AV39CT04Ser04 );
					AV40CT04Ser05 = "";
					edtavCt04ser05.setValue( AV40CT04Ser05 );
					AV41CT04Ser06 = "";
					edtavCt04ser06.setValue( AV41CT04Ser06 );
					AV47CT04Ser07 = "";
					edtavCt04ser07.setValue( AV47CT04Ser07 );
					AV48CT04Ser08 = "";
					edtavCt04ser08.setValue( AV48CT04Ser08 );
					AV49CT04Ser09 = "";
					edtavCt04ser09.setValue( AV49CT04Ser09 );
					AV50CT04Ser10 = "";
					edtavCt04ser10.setValue( AV50CT04Ser10 );
					AV24CT04Mod01 = 10;
					cmbavCt04mod01.setValue(AV24CT04Mod01);
					AV29CT04Mod02 = 10;
					cmbavCt04mod02.setValue(AV29CT04Mod02);
					AV30CT04Mod03 = 10;
					cmbavCt04mod03.setValue(AV30CT04Mod03);
					AV31CT04Mod04 = 10;
					cmbavCt04mod04.setValue(AV31CT04Mod04);
					AV32CT04Mod05 = 10;
					cmbavCt04mod05.setValue(AV32CT04Mod05);
					AV33CT04Mod06 = 10;
					cmbavCt04mod06.setValue(AV33CT04Mod06);
					AV55CT04Mod07 = 10;
					cmbavCt04mod07.setValue(AV55CT04Mod07);
					AV56CT04Mod08 = 10;
					cmbavCt04mod08.setValue(AV56CT04Mod08);
					AV57CT04Mod09 = 10;
					cmbavCt04mod09.setValue(AV57CT04Mod09);
					AV58CT04Mod10 = 10;
					cmbavCt04mod10.setValue(AV58CT04Mod10);
					AV23CT04Arq01 = "";
					edtavCt04arq01.setValue( AV23CT04Arq01 );
					AV42CT04Arq02 = "";
					edtavCt04arq02.setValue( AV42CT04Arq02 );
					AV43CT04Arq03 = "";
					edtavCt04arq03.setValue( AV43CT04Arq03 );
					AV44CT04Arq04 = "";
					edtavCt04arq04.setValue( AV44CT04Arq04 );
					AV45CT04Arq05 = "";
					edtavCt04arq05.setValue( AV45CT04Arq05 );
					AV46CT04Arq06 = "";
					edtavCt04arq06.setValue( AV46CT04Arq06 );
					AV51CT04Arq07 = "";
					edtavCt04arq07.setValue( AV51CT04Arq07 );
					AV52CT04Arq08 = "";
					edtavCt04arq08.setValue( AV52CT04Arq08 );
					AV53CT04Arq09 = "";
					edtavCt04arq09.setValue( AV53CT04Arq09 );
					AV54CT04Arq10 = "";
					edtavCt04arq10.setValue( AV54CT04Arq10 );
				}
			}
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch. It reads the controls, then closes the form when
		/// canCleanup allows it.
		/// </summary>
		protected void e25vrc2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Called from bttBtn_help1, bttButtonelement1 and the F13 key. It clears both 100-entry
		/// string arrays, then calls wmodelo4 by name. It passes company, branch, company name, the
		/// arrays, the program name, a return code, AV9V1 and the user name, and shows the returned
		/// values in the footer.
		/// </summary>
		protected void e26vrc2( )
		{
			eventLevelContext();
			// Both arrays are filled with empty strings element by element, from index 0 to 99.
			// The refreshArray calls do nothing, because that method is empty in this class.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV64Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV66V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 of AV66V_Eventos are set to empty again right before the call.
			AV66V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV66V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// args holds nine values in the order wmodelo4 receives them. It is read back below
			// only if it still has exactly nine entries.
			args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV66V_Eventos, AV64Programa_Autoridade, AV71Pgmname, AV65Evento_Retorno, AV9V1, AV6UsuNom };
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 9) {
				// The unboxing casts need a boxed short in slots 0, 1, 6 and 7 and string arrays
				// in slots 3 and 4. Any other type throws InvalidCastException.
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				AV66V_Eventos = (string[])(args[3]);
				AV64Programa_Autoridade = (string[])(args[4]);
				AV71Pgmname = (string)(args[5]);
				AV65Evento_Retorno = (short)(args[6]);
				AV9V1 = (short)(args[7]);
				AV6UsuNom = (string)(args[8]);
			}
			// Only the scalar results are written to controls. The two arrays and
			// AV65Evento_Retorno have no control on this form.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV71Pgmname );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load event, called from standAlone. The only thing it does is call the empty nextLoad.
		/// </summary>
		protected void e11vrc2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on GXPanel1. The controls are the company name at the top and
		/// Mes/Ano. Then come ten rows, each with a serial edit at x 69, a model combo at x 271, a
		/// path edit at x 382 and a picker button at x 939. The rows run from y 138 to y 492, about
		/// 39 pixels apart. Below them are the checkbox, a footer line at y 592, the top buttons,
		/// the logo, the labels and two rectangles. Each control is bound by name to the AV
		/// variable in its last argument.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The company name edit holds up to 40 characters. initialize disables it, so it only
			// shows the value passed to execute or returned by wmodelo4.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2 );
			((GUIObject)edtavCmempnomfa).addFocusListener( this );
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCT01I.htm");
			// Mes/Ano holds 7 characters, exactly the length of "MM/AAAA", and is set as the first
			// focus by setFocusFirst. Its focus event triggers e24vrc2 through focusEventDispatch.
			edtavMesano = new GUIObjectString(new GXEdit(7, "", UIFactory.getFont("Courier New", 0, 16), 173, 70, 101, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 173, 70, 101, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22MesAno");
			((GXEdit)edtavMesano.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavMesano).addFocusListener( this );
			((GUIObject)edtavMesano).getGXComponent().setHelpId("HLP_WCT01I.htm");
			// Serial edits hold 20 characters. Slot 1 uses AV25CT04Ser01, and each of the other
			// rows is bound to its own AV field.
			edtavCt04ser01 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 138, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 138, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV25CT04Ser01");
			((GXEdit)edtavCt04ser01.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser01).addFocusListener( this );
			((GUIObject)edtavCt04ser01).getGXComponent().setHelpId("HLP_WCT01I.htm");
			// Each model combo offers only two short values, 10 and 38, which are stored in the
			// slot's AV field. Only 38 changes validation in e23vrc2, where it adds the .INF
			// check.
			cmbavCt04mod01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 138, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV24CT04Mod01");
			((GXComboBox)cmbavCt04mod01.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod01.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod01).addFocusListener( this );
			((GUIObject)cmbavCt04mod01).addItemListener( this );
			((GUIObject)cmbavCt04mod01).getGXComponent().setHelpId("HLP_WCT01I.htm");
			// Path edits hold up to 100 characters. The same path is checked for existence and for
			// spaces in e23vrc2.
			edtavCt04arq01 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 138, 552, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 138, 552, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV23CT04Arq01");
			((GXEdit)edtavCt04arq01.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq01).addFocusListener( this );
			((GUIObject)edtavCt04arq01).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser02 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 177, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 177, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV37CT04Ser02");
			((GXEdit)edtavCt04ser02.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser02).addFocusListener( this );
			((GUIObject)edtavCt04ser02).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod02 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 177, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV29CT04Mod02");
			((GXComboBox)cmbavCt04mod02.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod02.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod02).addFocusListener( this );
			((GUIObject)cmbavCt04mod02).addItemListener( this );
			((GUIObject)cmbavCt04mod02).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq02 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 177, 552, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 177, 552, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV42CT04Arq02");
			((GXEdit)edtavCt04arq02.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq02).addFocusListener( this );
			((GUIObject)edtavCt04arq02).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser03 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 216, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 216, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV38CT04Ser03");
			((GXEdit)edtavCt04ser03.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser03).addFocusListener( this );
			((GUIObject)edtavCt04ser03).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod03 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 216, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV30CT04Mod03");
			((GXComboBox)cmbavCt04mod03.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod03.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod03).addFocusListener( this );
			((GUIObject)cmbavCt04mod03).addItemListener( this );
			((GUIObject)cmbavCt04mod03).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq03 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 216, 552, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 216, 552, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV43CT04Arq03");
			((GXEdit)edtavCt04arq03.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq03).addFocusListener( this );
			((GUIObject)edtavCt04arq03).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser04 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 256, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 256, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV39CT04Ser04");
			((GXEdit)edtavCt04ser04.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser04).addFocusListener( this );
			((GUIObject)edtavCt04ser04).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod04 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 256, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV31CT04Mod04");
			((GXComboBox)cmbavCt04mod04.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod04.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod04).addFocusListener( this );
			((GUIObject)cmbavCt04mod04).addItemListener( this );
			((GUIObject)cmbavCt04mod04).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq04 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 256, 552, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 256, 552, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV44CT04Arq04");
			((GXEdit)edtavCt04arq04.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq04).addFocusListener( this );
			((GUIObject)edtavCt04arq04).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser05 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 295, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 295, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV40CT04Ser05");
			((GXEdit)edtavCt04ser05.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser05).addFocusListener( this );
			((GUIObject)edtavCt04ser05).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod05 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 295, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV32CT04Mod05");
			((GXComboBox)cmbavCt04mod05.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod05.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod05).addFocusListener( this );
			((GUIObject)cmbavCt04mod05).addItemListener( this );
			((GUIObject)cmbavCt04mod05).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq05 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 295, 552, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 295, 552, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV45CT04Arq05");
			((GXEdit)edtavCt04arq05.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq05).addFocusListener( this );
			((GUIObject)edtavCt04arq05).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser06 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 334, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 334, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV41CT04Ser06");
			((GXEdit)edtavCt04ser06.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser06).addFocusListener( this );
			((GUIObject)edtavCt04ser06).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod06 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 334, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV33CT04Mod06");
			((GXComboBox)cmbavCt04mod06.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod06.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod06).addFocusListener( this );
			((GUIObject)cmbavCt04mod06).addItemListener( this );
			((GUIObject)cmbavCt04mod06).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq06 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 334, 552, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 334, 552, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV46CT04Arq06");
			((GXEdit)edtavCt04arq06.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq06).addFocusListener( this );
			((GUIObject)edtavCt04arq06).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser07 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 374, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 374, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV47CT04Ser07");
			((GXEdit)edtavCt04ser07.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser07).addFocusListener( this );
			((GUIObject)edtavCt04ser07).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod07 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 374, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV55CT04Mod07");
			((GXComboBox)cmbavCt04mod07.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod07.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod07).addFocusListener( this );
			((GUIObject)cmbavCt04mod07).addItemListener( this );
			((GUIObject)cmbavCt04mod07).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq07 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 374, 552, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 374, 552, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV51CT04Arq07");
			((GXEdit)edtavCt04arq07.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq07).addFocusListener( this );
			((GUIObject)edtavCt04arq07).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser08 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 413, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 413, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV48CT04Ser08");
			((GXEdit)edtavCt04ser08.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser08).addFocusListener( this );
			((GUIObject)edtavCt04ser08).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod08 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 413, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV56CT04Mod08");
			((GXComboBox)cmbavCt04mod08.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod08.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod08).addFocusListener( this );
			((GUIObject)cmbavCt04mod08).addItemListener( this );
			((GUIObject)cmbavCt04mod08).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq08 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 413, 550, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 413, 550, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV52CT04Arq08");
			((GXEdit)edtavCt04arq08.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq08).addFocusListener( this );
			((GUIObject)edtavCt04arq08).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser09 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 452, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 452, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV49CT04Ser09");
			((GXEdit)edtavCt04ser09.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser09).addFocusListener( this );
			((GUIObject)edtavCt04ser09).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod09 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 452, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV57CT04Mod09");
			((GXComboBox)cmbavCt04mod09.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod09.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod09).addFocusListener( this );
			((GUIObject)cmbavCt04mod09).addItemListener( this );
			((GUIObject)cmbavCt04mod09).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq09 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 452, 550, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 452, 550, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV53CT04Arq09");
			((GXEdit)edtavCt04arq09.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq09).addFocusListener( this );
			((GUIObject)edtavCt04arq09).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04ser10 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 11), 69, 492, 190, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 69, 492, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV50CT04Ser10");
			((GXEdit)edtavCt04ser10.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04ser10).addFocusListener( this );
			((GUIObject)edtavCt04ser10).getGXComponent().setHelpId("HLP_WCT01I.htm");
			cmbavCt04mod10 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 271, 492, 100, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV58CT04Mod10");
			((GXComboBox)cmbavCt04mod10.getGXComponent()).addItem(new java.lang.Short((short)10), "Bematech");
			((GXComboBox)cmbavCt04mod10.getGXComponent()).addItem(new java.lang.Short((short)38), "Daruma");
			((GUIObject)cmbavCt04mod10).addFocusListener( this );
			((GUIObject)cmbavCt04mod10).addItemListener( this );
			((GUIObject)cmbavCt04mod10).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavCt04arq10 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 11), 382, 492, 550, 24, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 382, 492, 550, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV54CT04Arq10");
			((GXEdit)edtavCt04arq10.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavCt04arq10).addFocusListener( this );
			((GUIObject)edtavCt04arq10).getGXComponent().setHelpId("HLP_WCT01I.htm");
			// The checkbox stores "S" when ticked and "" when cleared. e23vrc2 compares against
			// "S" to decide whether to run pct01m.
			chkavCt04limtbl = new GUIObjectString(new GXCheckBox(GXPanel1, "Limpar todos os dados da tabela antes de importar","S","") , GXPanel1, 69, 540, 861, 27, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), true, "AV63CT04LimTbl");
			((GUIObject)chkavCt04limtbl).addFocusListener( this );
			((GUIObject)chkavCt04limtbl).addItemListener( this );
			((GUIObject)chkavCt04limtbl).getGXComponent().setHelpId("HLP_WCT01I.htm");
			// Footer row: company code, branch, user, AV9V1, program name and today's date.
			// initialize disables the first five. The values come from execute and from the
			// wmodelo4 call in e26vrc2.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavEc).addFocusListener( this );
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavFilcod).addFocusListener( this );
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavUsunom).addFocusListener( this );
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment( 1 );
			((GUIObject)edtavV1).addFocusListener( this );
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCT01I.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV71Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavPgmname).addFocusListener( this );
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCT01I.htm");
			// Shows Gx_date with an 8-character "99/99/99" picture. initialize sets Gx_date to
			// today, and e12vrc2 uses it to derive the default month.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment( 0 );
			((GUIObject)edtavToday).addFocusListener( this );
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCT01I.htm");
			// Buttons across the top, with images looked up by id for the current theme.
			// bttBtn_enter1 runs e23vrc2, bttBtn_refres runs GXRefresh, bttBtn_help1 runs e26vrc2
			// and bttBtn_cance1 closes the form. All routing happens in actionEventDispatch.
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
			// One picker button per row, set 1 pixel lower than its path edit. bttButtonelement4
			// to bttButtonelement13 map to e13vrc2 to e22vrc2, which are slots 1 to 10.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 139, 22, 21);
			bttButtonelement4.setTooltip("MudarArquivo1");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 178, 22, 21);
			bttButtonelement5.setTooltip("MudarArquivo2");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 217, 22, 21);
			bttButtonelement6.setTooltip("MudarArquivo3");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 257, 22, 21);
			bttButtonelement7.setTooltip("MudarArquivo4");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 296, 22, 21);
			bttButtonelement8.setTooltip("MudarArquivo5");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 335, 22, 21);
			bttButtonelement9.setTooltip("MudarArquivo6");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 375, 22, 21);
			bttButtonelement10.setTooltip("MudarArquivo7");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 414, 22, 21);
			bttButtonelement11.setTooltip("MudarArquivo8");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 453, 22, 21);
			bttButtonelement12.setTooltip("MudarArquivo9");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 939, 493, 22, 21);
			bttButtonelement13.setTooltip("MudarArquivo10");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			// Three 5x5 pixel buttons, captioned "&X", "&S" and "&A". In actionEventDispatch, X
			// closes the form, S runs e23vrc2 and A runs e26vrc2.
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
			// The logo image is empty here. e12vrc2 loads a bitmap into it later.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Mês / Ano", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 75, 75, 80, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Número de Série", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 69, 107, 127, 18);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Modelo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 271, 107, 56, 18);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Arquivo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 382, 107, 56, 18);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "01 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 140, 31, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "02 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 179, 31, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "03 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 218, 31, 20);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "04 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 258, 31, 20);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "05 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 297, 31, 20);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "06 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 336, 31, 20);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "07 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 376, 31, 20);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "08 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 415, 31, 20);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "09 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 454, 31, 20);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "10 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 25, 494, 31, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order. It goes down the ten rows in the order serial, model, path,
			// then through the checkbox, the footer fields and the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavMesano,
				edtavCt04ser01,
				cmbavCt04mod01,
				edtavCt04arq01,
				edtavCt04ser02,
				cmbavCt04mod02,
				edtavCt04arq02,
				edtavCt04ser03,
				cmbavCt04mod03,
				edtavCt04arq03,
				edtavCt04ser04,
				cmbavCt04mod04,
				edtavCt04arq04,
				edtavCt04ser05,
				cmbavCt04mod05,
				edtavCt04arq05,
				edtavCt04ser06,
				cmbavCt04mod06,
				edtavCt04arq06,
				edtavCt04ser07,
				cmbavCt04mod07,
				edtavCt04arq07,
				edtavCt04ser08,
				cmbavCt04mod08,
				edtavCt04arq08,
				edtavCt04ser09,
				cmbavCt04mod09,
				edtavCt04arq09,
				edtavCt04ser10,
				cmbavCt04mod10,
				edtavCt04arq10,
				chkavCt04limtbl,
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
				bttButtonelement4,
				bttButtonelement5,
				bttButtonelement6,
				bttButtonelement7,
				bttButtonelement8,
				bttButtonelement9,
				bttButtonelement10,
				bttButtonelement11,
				bttButtonelement12,
				bttButtonelement13,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on Mes/Ano, the field that drives S112 through e24vrc2.
			setFocus(edtavMesano, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Writes every bound variable to its control. It is used by GXRefreshCommand after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV71Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV9V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCt04arq01.setValue( AV23CT04Arq01 );
			cmbavCt04mod01.setValue(AV24CT04Mod01);
			edtavCt04ser01.setValue( AV25CT04Ser01 );
			edtavMesano.setValue( AV22MesAno );
			edtavCt04ser02.setValue( AV37CT04Ser02 );
			edtavCt04ser03.setValue( AV38CT04Ser03 );
			edtavCt04ser04.setValue( AV39CT04Ser04 );
			edtavCt04ser05.setValue( AV40CT04Ser05 );
			edtavCt04ser06.setValue( AV41CT04Ser06 );
			cmbavCt04mod02.setValue(AV29CT04Mod02);
			cmbavCt04mod03.setValue(AV30CT04Mod03);
			cmbavCt04mod04.setValue(AV31CT04Mod04);
			cmbavCt04mod05.setValue(AV32CT04Mod05);
			cmbavCt04mod06.setValue(AV33CT04Mod06);
			edtavCt04arq02.setValue( AV42CT04Arq02 );
			edtavCt04arq03.setValue( AV43CT04Arq03 );
			edtavCt04arq04.setValue( AV44CT04Arq04 );
			edtavCt04arq05.setValue( AV45CT04Arq05 );
			edtavCt04arq06.setValue( AV46CT04Arq06 );
			edtavCt04ser07.setValue( AV47CT04Ser07 );
			edtavCt04ser08.setValue( AV48CT04Ser08 );
			edtavCt04ser09.setValue( AV49CT04Ser09 );
			edtavCt04ser10.setValue( AV50CT04Ser10 );
			cmbavCt04mod07.setValue(AV55CT04Mod07);
			edtavCt04arq07.setValue( AV51CT04Arq07 );
			edtavCt04arq08.setValue( AV52CT04Arq08 );
			edtavCt04arq09.setValue( AV53CT04Arq09 );
			edtavCt04arq10.setValue( AV54CT04Arq10 );
			cmbavCt04mod08.setValue(AV56CT04Mod08);
			cmbavCt04mod09.setValue(AV57CT04Mod09);
			cmbavCt04mod10.setValue(AV58CT04Mod10);
			chkavCt04limtbl.setValue( AV63CT04LimTbl );
		}

		/// <summary>
		/// Reads every control into its variable and immediately writes the value back to the same
		/// control. The combos and numeric edits are cast to short. Both context methods below call
		/// this, so every handler starts from what is on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV71Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV71Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV9V1 );
			AV7Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV7Ec );
			AV8FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV8FilCod );
			AV23CT04Arq01 = edtavCt04arq01.getValue();
			edtavCt04arq01.setValue( AV23CT04Arq01 );
			AV24CT04Mod01 = (short)(cmbavCt04mod01.getValue());
			cmbavCt04mod01.setValue(AV24CT04Mod01);
			AV25CT04Ser01 = edtavCt04ser01.getValue();
			edtavCt04ser01.setValue( AV25CT04Ser01 );
			AV22MesAno = edtavMesano.getValue();
			edtavMesano.setValue( AV22MesAno );
			AV37CT04Ser02 = edtavCt04ser02.getValue();
			edtavCt04ser02.setValue( AV37CT04Ser02 );
			AV38CT04Ser03 = edtavCt04ser03.getValue();
			edtavCt04ser03.setValue( AV38CT04Ser03 );
			AV39CT04Ser04 = edtavCt04ser04.getValue();
			edtavCt04ser04.setValue( AV39CT04Ser04 );
			AV40CT04Ser05 = edtavCt04ser05.getValue();
			edtavCt04ser05.setValue( AV40CT04Ser05 );
			AV41CT04Ser06 = edtavCt04ser06.getValue();
			edtavCt04ser06.setValue( AV41CT04Ser06 );
			AV29CT04Mod02 = (short)(cmbavCt04mod02.getValue());
			cmbavCt04mod02.setValue(AV29CT04Mod02);
			AV30CT04Mod03 = (short)(cmbavCt04mod03.getValue());
			cmbavCt04mod03.setValue(AV30CT04Mod03);
			AV31CT04Mod04 = (short)(cmbavCt04mod04.getValue());
			cmbavCt04mod04.setValue(AV31CT04Mod04);
			AV32CT04Mod05 = (short)(cmbavCt04mod05.getValue());
			cmbavCt04mod05.setValue(AV32CT04Mod05);
			AV33CT04Mod06 = (short)(cmbavCt04mod06.getValue());
			cmbavCt04mod06.setValue(AV33CT04Mod06);
			AV42CT04Arq02 = edtavCt04arq02.getValue();
			edtavCt04arq02.setValue( AV42CT04Arq02 );
			AV43CT04Arq03 = edtavCt04arq03.getValue();
			edtavCt04arq03.setValue( AV43CT04Arq03 );
			AV44CT04Arq04 = edtavCt04arq04.getValue();
			edtavCt04arq04.setValue( AV44CT04Arq04 );
			AV45CT04Arq05 = edtavCt04arq05.getValue();
			edtavCt04arq05.setValue( AV45CT04Arq05 );
			AV46CT04Arq06 = edtavCt04arq06.getValue();
			edtavCt04arq06.setValue( AV46CT04Arq06 );
			AV47CT04Ser07 = edtavCt04ser07.getValue();
			edtavCt04ser07.setValue( AV47CT04Ser07 );
			AV48CT04Ser08 = edtavCt04ser08.getValue();
			edtavCt04ser08.setValue( AV48CT04Ser08 );
			AV49CT04Ser09 = edtavCt04ser09.getValue();
			edtavCt04ser09.setValue( AV49CT04Ser09 );
			AV50CT04Ser10 = edtavCt04ser10.getValue();
			edtavCt04ser10.setValue( AV50CT04Ser10 );
			AV55CT04Mod07 = (short)(cmbavCt04mod07.getValue());
			cmbavCt04mod07.setValue(AV55CT04Mod07);
			AV51CT04Arq07 = edtavCt04arq07.getValue();
			edtavCt04arq07.setValue( AV51CT04Arq07 );
			AV52CT04Arq08 = edtavCt04arq08.getValue();
			edtavCt04arq08.setValue( AV52CT04Arq08 );
			AV53CT04Arq09 = edtavCt04arq09.getValue();
			edtavCt04arq09.setValue( AV53CT04Arq09 );
			AV54CT04Arq10 = edtavCt04arq10.getValue();
			edtavCt04arq10.setValue( AV54CT04Arq10 );
			AV56CT04Mod08 = (short)(cmbavCt04mod08.getValue());
			cmbavCt04mod08.setValue(AV56CT04Mod08);
			AV57CT04Mod09 = (short)(cmbavCt04mod09.getValue());
			cmbavCt04mod09.setValue(AV57CT04Mod09);
			AV58CT04Mod10 = (short)(cmbavCt04mod10.getValue());
			cmbavCt04mod10.setValue(AV58CT04Mod10);
			AV63CT04LimTbl = chkavCt04limtbl.getValue();
			chkavCt04limtbl.setValue( AV63CT04LimTbl );
		}

		protected void eventNoLevelContext( )
		{
			// Used by the start event e12vrc2. It gives the same full sync as eventLevelContext.
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Empty. The handlers that call it at their end write their changes through setValue
		/// themselves.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes button clicks. The first matching button runs its handler and returns. Several
		/// buttons share handlers: bttBtn_enter1 and bttButtonelement2 both run e23vrc2,
		/// bttBtn_help1 and bttButtonelement1 both run e26vrc2, and bttBtn_cance1 and
		/// bttButtonelement3 both close.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				e26vrc2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				e23vrc2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				e26vrc2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				e23vrc2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				e13vrc2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				e14vrc2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				e15vrc2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				e16vrc2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				e17vrc2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				e18vrc2 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				e19vrc2 ();
				return;
			}
			if ( bttButtonelement11.isEventSource(eventSource) ) {
				e20vrc2 ();
				return;
			}
			if ( bttButtonelement12.isEventSource(eventSource) ) {
				e21vrc2 ();
				return;
			}
			if ( bttButtonelement13.isEventSource(eventSource) ) {
				e22vrc2 ();
				return;
			}
		}

		/// <summary>
		/// Maps an input control to the GX cursor it reports. Buttons, labels, the image and
		/// rectangles are not listed, so events from them leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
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
			if ( edtavCt04arq01.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq01.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod01.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod01.getGXCursor() );
				return;
			}
			if ( edtavCt04ser01.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser01.getGXCursor() );
				return;
			}
			if ( edtavMesano.isEventSource(eventSource) ) {
				setGXCursor( edtavMesano.getGXCursor() );
				return;
			}
			if ( edtavCt04ser02.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser02.getGXCursor() );
				return;
			}
			if ( edtavCt04ser03.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser03.getGXCursor() );
				return;
			}
			if ( edtavCt04ser04.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser04.getGXCursor() );
				return;
			}
			if ( edtavCt04ser05.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser05.getGXCursor() );
				return;
			}
			if ( edtavCt04ser06.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser06.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod02.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod02.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod03.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod03.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod04.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod04.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod05.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod05.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod06.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod06.getGXCursor() );
				return;
			}
			if ( edtavCt04arq02.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq02.getGXCursor() );
				return;
			}
			if ( edtavCt04arq03.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq03.getGXCursor() );
				return;
			}
			if ( edtavCt04arq04.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq04.getGXCursor() );
				return;
			}
			if ( edtavCt04arq05.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq05.getGXCursor() );
				return;
			}
			if ( edtavCt04arq06.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq06.getGXCursor() );
				return;
			}
			if ( edtavCt04ser07.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser07.getGXCursor() );
				return;
			}
			if ( edtavCt04ser08.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser08.getGXCursor() );
				return;
			}
			if ( edtavCt04ser09.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser09.getGXCursor() );
				return;
			}
			if ( edtavCt04ser10.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04ser10.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod07.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod07.getGXCursor() );
				return;
			}
			if ( edtavCt04arq07.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq07.getGXCursor() );
				return;
			}
			if ( edtavCt04arq08.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq08.getGXCursor() );
				return;
			}
			if ( edtavCt04arq09.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq09.getGXCursor() );
				return;
			}
			if ( edtavCt04arq10.isEventSource(eventSource) ) {
				setGXCursor( edtavCt04arq10.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod08.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod08.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod09.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod09.getGXCursor() );
				return;
			}
			if ( cmbavCt04mod10.isEventSource(eventSource) ) {
				setGXCursor( cmbavCt04mod10.getGXCursor() );
				return;
			}
			if ( chkavCt04limtbl.isEventSource(eventSource) ) {
				setGXCursor( chkavCt04limtbl.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
			// Mes/Ano is the only control with a focus handler. Focus events from every other
			// control are ignored.
			if ( edtavMesano.isEventSource(eventSource) ) {
				e24vrc2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, with no write-back. The
		/// other variables keep their last synced values until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( object eventSource )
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
				AV71Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( edtavCt04arq01.isEventSource(eventSource) ) {
				AV23CT04Arq01 = edtavCt04arq01.getValue();
				return;
			}
			if ( cmbavCt04mod01.isEventSource(eventSource) ) {
				AV24CT04Mod01 = (short)(cmbavCt04mod01.getValue());
				return;
			}
			if ( edtavCt04ser01.isEventSource(eventSource) ) {
				AV25CT04Ser01 = edtavCt04ser01.getValue();
				return;
			}
			if ( edtavMesano.isEventSource(eventSource) ) {
				AV22MesAno = edtavMesano.getValue();
				return;
			}
			if ( edtavCt04ser02.isEventSource(eventSource) ) {
				AV37CT04Ser02 = edtavCt04ser02.getValue();
				return;
			}
			if ( edtavCt04ser03.isEventSource(eventSource) ) {
				AV38CT04Ser03 = edtavCt04ser03.getValue();
				return;
			}
			if ( edtavCt04ser04.isEventSource(eventSource) ) {
				AV39CT04Ser04 = edtavCt04ser04.getValue();
				return;
			}
			if ( edtavCt04ser05.isEventSource(eventSource) ) {
				AV40CT04Ser05 = edtavCt04ser05.getValue();
				return;
			}
			if ( edtavCt04ser06.isEventSource(eventSource) ) {
				AV41CT04Ser06 = edtavCt04ser06.getValue();
				return;
			}
			if ( cmbavCt04mod02.isEventSource(eventSource) ) {
				AV29CT04Mod02 = (short)(cmbavCt04mod02.getValue());
				return;
			}
			if ( cmbavCt04mod03.isEventSource(eventSource) ) {
				AV30CT04Mod03 = (short)(cmbavCt04mod03.getValue());
				return;
			}
			if ( cmbavCt04mod04.isEventSource(eventSource) ) {
				AV31CT04Mod04 = (short)(cmbavCt04mod04.getValue());
				return;
			}
			if ( cmbavCt04mod05.isEventSource(eventSource) ) {
				AV32CT04Mod05 = (short)(cmbavCt04mod05.getValue());
				return;
			}
			if ( cmbavCt04mod06.isEventSource(eventSource) ) {
				AV33CT04Mod06 = (short)(cmbavCt04mod06.getValue());
				return;
			}
			if ( edtavCt04arq02.isEventSource(eventSource) ) {
				AV42CT04Arq02 = edtavCt04arq02.getValue();
				return;
			}
			if ( edtavCt04arq03.isEventSource(eventSource) ) {
				AV43CT04Arq03 = edtavCt04arq03.getValue();
				return;
			}
			if ( edtavCt04arq04.isEventSource(eventSource) ) {
				AV44CT04Arq04 = edtavCt04arq04.getValue();
				return;
			}
			if ( edtavCt04arq05.isEventSource(eventSource) ) {
				AV45CT04Arq05 = edtavCt04arq05.getValue();
				return;
			}
			if ( edtavCt04arq06.isEventSource(eventSource) ) {
				AV46CT04Arq06 = edtavCt04arq06.getValue();
				return;
			}
			if ( edtavCt04ser07.isEventSource(eventSource) ) {
				AV47CT04Ser07 = edtavCt04ser07.getValue();
				return;
			}
			if ( edtavCt04ser08.isEventSource(eventSource) ) {
				AV48CT04Ser08 = edtavCt04ser08.getValue();
				return;
			}
			if ( edtavCt04ser09.isEventSource(eventSource) ) {
				AV49CT04Ser09 = edtavCt04ser09.getValue();
				return;
			}
			if ( edtavCt04ser10.isEventSource(eventSource) ) {
				AV50CT04Ser10 = edtavCt04ser10.getValue();
				return;
			}
			if ( cmbavCt04mod07.isEventSource(eventSource) ) {
				AV55CT04Mod07 = (short)(cmbavCt04mod07.getValue());
				return;
			}
			if ( edtavCt04arq07.isEventSource(eventSource) ) {
				AV51CT04Arq07 = edtavCt04arq07.getValue();
				return;
			}
			if ( edtavCt04arq08.isEventSource(eventSource) ) {
				AV52CT04Arq08 = edtavCt04arq08.getValue();
				return;
			}
			if ( edtavCt04arq09.isEventSource(eventSource) ) {
				AV53CT04Arq09 = edtavCt04arq09.getValue();
				return;
			}
			if ( edtavCt04arq10.isEventSource(eventSource) ) {
				AV54CT04Arq10 = edtavCt04arq10.getValue();
				return;
			}
			if ( cmbavCt04mod08.isEventSource(eventSource) ) {
				AV56CT04Mod08 = (short)(cmbavCt04mod08.getValue());
				return;
			}
			if ( cmbavCt04mod09.isEventSource(eventSource) ) {
				AV57CT04Mod09 = (short)(cmbavCt04mod09.getValue());
				return;
			}
			if ( cmbavCt04mod10.isEventSource(eventSource) ) {
				AV58CT04Mod10 = (short)(cmbavCt04mod10.getValue());
				return;
			}
			if ( chkavCt04limtbl.isEventSource(eventSource) ) {
				AV63CT04LimTbl = chkavCt04limtbl.getValue();
				return;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource, int modifier )
		{
		}

		public override bool keyEventDispatch( object eventSource, int keyCode )
		{
			// F1 runs e25vrc2, which closes the form. F13 runs the same handler as bttBtn_help1.
			// Any key that triggerEventEnter accepts runs the import. Returning true marks the key
			// as handled, and other keys return false.
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				e25vrc2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				e26vrc2();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				e23vrc2();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource, String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Names bttBtn_cance1 to the base as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Empty. The calls in e26vrc2 therefore do nothing.
		/// </summary>
		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}
		/// <summary>
		/// Stops threads, runs the cursor close hook (empty here), then the application cleanup and
		/// the base cleanup. Connections are closed only when IsMain is set, so a form sharing a
		/// caller's context leaves the caller's connections open.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted=true;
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
		/// Sets the initial value of every field. It allocates the one-element cursor buffers and
		/// both 100-entry arrays, and builds pr_default over the data store definitions. It also
		/// sets today's date and the program name, and disables the footer and company-name
		/// controls. The buffers and arrays must exist before pr_default is built and before S112
		/// or e26vrc2 use them.
		/// </summary>
		public override void initialize( )
		{
			AV12DataFin = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV22MesAno = "";
			AV63CT04LimTbl = "";
			Gx_msg = "";
			AV16Logotipo = "";
			AV74Logotipo_GXI = "";
			AV20NovaPasta = "";
			AV23CT04Arq01 = "";
			AV42CT04Arq02 = "";
			AV43CT04Arq03 = "";
			AV44CT04Arq04 = "";
			AV45CT04Arq05 = "";
			AV46CT04Arq06 = "";
			AV51CT04Arq07 = "";
			AV52CT04Arq08 = "";
			AV53CT04Arq09 = "";
			AV54CT04Arq10 = "";
			AV15Flag = "";
			AV35NumSerie = "";
			AV25CT04Ser01 = "";
			AV36ArquivoMFD = "";
			AV37CT04Ser02 = "";
			AV38CT04Ser03 = "";
			AV39CT04Ser04 = "";
			AV40CT04Ser05 = "";
			AV41CT04Ser06 = "";
			AV47CT04Ser07 = "";
			AV48CT04Ser08 = "";
			AV49CT04Ser09 = "";
			AV50CT04Ser10 = "";
			AV60ArquivoINF = "";
			GXt_char1 = "";
			scmdbuf = "";
			// Each buffer has a single element because the cursors return one row at a time. S112
			// always reads index 0.
			W00RC2_A6506CT04Mes = new short[1] ;
			W00RC2_A6505CT04Ano = new short[1] ;
			W00RC2_A26CMFilCod = new short[1] ;
			W00RC2_A25CMEmpCod = new short[1] ;
			W00RC2_A6502CT04Ser01 = new string[] {""} ;
			W00RC2_A6510CT04Ser02 = new string[] {""} ;
			W00RC2_A6511CT04Ser03 = new string[] {""} ;
			W00RC2_A6512CT04Ser04 = new string[] {""} ;
			W00RC2_A6513CT04Ser05 = new string[] {""} ;
			W00RC2_A6514CT04Ser06 = new string[] {""} ;
			W00RC2_A7586CT04Ser07 = new string[] {""} ;
			W00RC2_A7587CT04Ser08 = new string[] {""} ;
			W00RC2_A7588CT04Ser09 = new string[] {""} ;
			W00RC2_A7589CT04Ser10 = new string[] {""} ;
			W00RC2_A6503CT04Mod01 = new short[1] ;
			W00RC2_A6515CT04Mod02 = new short[1] ;
			W00RC2_A6516CT04Mod03 = new short[1] ;
			W00RC2_A6517CT04Mod04 = new short[1] ;
			W00RC2_A6518CT04Mod05 = new short[1] ;
			W00RC2_A6519CT04Mod06 = new short[1] ;
			W00RC2_A7590CT04Mod07 = new short[1] ;
			W00RC2_A7591CT04Mod08 = new short[1] ;
			W00RC2_A7592CT04Mod09 = new short[1] ;
			W00RC2_A7593CT04Mod10 = new short[1] ;
			W00RC2_A6504CT04Arq01 = new string[] {""} ;
			W00RC2_A6520CT04Arq02 = new string[] {""} ;
			W00RC2_A6521CT04Arq03 = new string[] {""} ;
			W00RC2_A6522CT04Arq04 = new string[] {""} ;
			W00RC2_A6523CT04Arq05 = new string[] {""} ;
			W00RC2_A6524CT04Arq06 = new string[] {""} ;
			W00RC2_A7594CT04Arq07 = new string[] {""} ;
			W00RC2_A7595CT04Arq08 = new string[] {""} ;
			W00RC2_A7596CT04Arq09 = new string[] {""} ;
			W00RC2_A7597CT04Arq10 = new string[] {""} ;
			A6502CT04Ser01 = "";
			A6510CT04Ser02 = "";
			A6511CT04Ser03 = "";
			A6512CT04Ser04 = "";
			A6513CT04Ser05 = "";
			A6514CT04Ser06 = "";
			A7586CT04Ser07 = "";
			A7587CT04Ser08 = "";
			A7588CT04Ser09 = "";
			A7589CT04Ser10 = "";
			A6504CT04Arq01 = "";
			A6520CT04Arq02 = "";
			A6521CT04Arq03 = "";
			A6522CT04Arq04 = "";
			A6523CT04Arq05 = "";
			A6524CT04Arq06 = "";
			A7594CT04Arq07 = "";
			A7595CT04Arq08 = "";
			A7596CT04Arq09 = "";
			A7597CT04Arq10 = "";
			W00RC3_A6506CT04Mes = new short[1] ;
			W00RC3_A6505CT04Ano = new short[1] ;
			W00RC3_A26CMFilCod = new short[1] ;
			W00RC3_A25CMEmpCod = new short[1] ;
			W00RC3_A6504CT04Arq01 = new string[] {""} ;
			W00RC3_A6502CT04Ser01 = new string[] {""} ;
			W00RC3_A6510CT04Ser02 = new string[] {""} ;
			W00RC3_A6511CT04Ser03 = new string[] {""} ;
			W00RC3_A6512CT04Ser04 = new string[] {""} ;
			W00RC3_A6513CT04Ser05 = new string[] {""} ;
			W00RC3_A6514CT04Ser06 = new string[] {""} ;
			W00RC3_A7586CT04Ser07 = new string[] {""} ;
			W00RC3_A7587CT04Ser08 = new string[] {""} ;
			W00RC3_A7588CT04Ser09 = new string[] {""} ;
			W00RC3_A7589CT04Ser10 = new string[] {""} ;
			W00RC3_A6503CT04Mod01 = new short[1] ;
			W00RC3_A6515CT04Mod02 = new short[1] ;
			W00RC3_A6516CT04Mod03 = new short[1] ;
			W00RC3_A6517CT04Mod04 = new short[1] ;
			W00RC3_A6518CT04Mod05 = new short[1] ;
			W00RC3_A6519CT04Mod06 = new short[1] ;
			W00RC3_A7590CT04Mod07 = new short[1] ;
			W00RC3_A7591CT04Mod08 = new short[1] ;
			W00RC3_A7592CT04Mod09 = new short[1] ;
			W00RC3_A7593CT04Mod10 = new short[1] ;
			// Both arrays hold 100 entries, with indexes 0 to 99, each filled with an empty
			// string. e26vrc2 clears them again before passing them to wmodelo4.
			AV64Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV64Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV66V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV66V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV71Pgmname = "";
			// The first inner array lists the 34 buffers for cursor 0 (W00RC2) and the second the
			// 25 for cursor 1 (W00RC3), matching the cursor numbers used in S112. W00RC3 lists the
			// first path column fifth, ahead of the serials, while W00RC2 lists it after the
			// models.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wct01i__default(),
				new Object[][] {
					new Object[] {
					W00RC2_A6506CT04Mes, W00RC2_A6505CT04Ano, W00RC2_A26CMFilCod, W00RC2_A25CMEmpCod, W00RC2_A6502CT04Ser01, W00RC2_A6510CT04Ser02, W00RC2_A6511CT04Ser03, W00RC2_A6512CT04Ser04, W00RC2_A6513CT04Ser05, W00RC2_A6514CT04Ser06,
					W00RC2_A7586CT04Ser07, W00RC2_A7587CT04Ser08, W00RC2_A7588CT04Ser09, W00RC2_A7589CT04Ser10, W00RC2_A6503CT04Mod01, W00RC2_A6515CT04Mod02, W00RC2_A6516CT04Mod03, W00RC2_A6517CT04Mod04, W00RC2_A6518CT04Mod05, W00RC2_A6519CT04Mod06,
					W00RC2_A7590CT04Mod07, W00RC2_A7591CT04Mod08, W00RC2_A7592CT04Mod09, W00RC2_A7593CT04Mod10, W00RC2_A6504CT04Arq01, W00RC2_A6520CT04Arq02, W00RC2_A6521CT04Arq03, W00RC2_A6522CT04Arq04, W00RC2_A6523CT04Arq05, W00RC2_A6524CT04Arq06,
					W00RC2_A7594CT04Arq07, W00RC2_A7595CT04Arq08, W00RC2_A7596CT04Arq09, W00RC2_A7597CT04Arq10
					}
					, new Object[] {
					W00RC3_A6506CT04Mes, W00RC3_A6505CT04Ano, W00RC3_A26CMFilCod, W00RC3_A25CMEmpCod, W00RC3_A6504CT04Arq01, W00RC3_A6502CT04Ser01, W00RC3_A6510CT04Ser02, W00RC3_A6511CT04Ser03, W00RC3_A6512CT04Ser04, W00RC3_A6513CT04Ser05,
					W00RC3_A6514CT04Ser06, W00RC3_A7586CT04Ser07, W00RC3_A7587CT04Ser08, W00RC3_A7588CT04Ser09, W00RC3_A7589CT04Ser10, W00RC3_A6503CT04Mod01, W00RC3_A6515CT04Mod02, W00RC3_A6516CT04Mod03, W00RC3_A6517CT04Mod04, W00RC3_A6518CT04Mod05,
					W00RC3_A6519CT04Mod06, W00RC3_A7590CT04Mod07, W00RC3_A7591CT04Mod08, W00RC3_A7592CT04Mod09, W00RC3_A7593CT04Mod10
					}
				}
			);
			reloadDynamicLists(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV71Pgmname = "WCT01I";
			edtavPgmname.setValue( AV71Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV71Pgmname = "WCT01I";
			edtavPgmname.setValue( AV71Pgmname );
			context.Gx_err = 0;
			// These six controls only display values passed in through execute or returned by
			// wmodelo4. The user cannot edit them.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Company and branch codes. They go by reference to pct01m, pct01k and wmodelo4, and
		/// execute returns them to its caller.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		/// <summary>
		/// Model codes for slots 1 to 10, each 10 or 38 from the combos. The numbers in the names
		/// do not follow slot order after slot 6.
		/// </summary>
		protected short AV24CT04Mod01 ;
		protected short AV29CT04Mod02 ;
		protected short AV30CT04Mod03 ;
		protected short AV31CT04Mod04 ;
		protected short AV32CT04Mod05 ;
		protected short AV33CT04Mod06 ;
		protected short AV55CT04Mod07 ;
		protected short AV56CT04Mod08 ;
		protected short AV57CT04Mod09 ;
		protected short AV58CT04Mod10 ;
		/// <summary>
		/// Slot counter in e23vrc2, running from 1 to 10. It is also read back from evlavo60b's
		/// args[0], so its value must come back unchanged there.
		/// </summary>
		protected short AV34CT04Equip ;
		protected short AV59ModeloECF ;
		/// <summary>
		/// AV61Tam is the path length minus 4, used to build the .INF name. AV62Idx is the 1-based
		/// character position in the space check.
		/// </summary>
		protected short AV61Tam ;
		protected short AV62Idx ;
		/// <summary>
		/// Year and month parsed from Mes/Ano. S112 may leave them one month earlier, so e23vrc2
		/// parses them again.
		/// </summary>
		protected short AV27CT04Ano ;
		protected short AV28CT04Mes ;
		/// <summary>
		/// Set to 1 when cursor 0 returns a row; AV76GXLvl381 does the same for cursor 1. Both stay
		/// 0 when nothing is read.
		/// </summary>
		protected short AV75GXLvl330 ;
		/// <summary>
		/// The A fields hold the columns of the last row read from either cursor. S112 copies them
		/// into the AV slot fields.
		/// </summary>
		protected short A6506CT04Mes ;
		protected short A6505CT04Ano ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A6503CT04Mod01 ;
		protected short A6515CT04Mod02 ;
		protected short A6516CT04Mod03 ;
		protected short A6517CT04Mod04 ;
		protected short A6518CT04Mod05 ;
		protected short A6519CT04Mod06 ;
		protected short A7590CT04Mod07 ;
		protected short A7591CT04Mod08 ;
		protected short A7592CT04Mod09 ;
		protected short A7593CT04Mod10 ;
		protected short AV76GXLvl381 ;
		protected short AV65Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// Hold the window height and width before evlavo68a runs, and the top and left position
		/// after it.
		/// </summary>
		protected long AV67ALTURA ;
		protected long AV68LARGURA ;
		protected string AV6UsuNom ;
		protected string AV22MesAno ;
		protected string AV63CT04LimTbl ;
		/// <summary>
		/// Scratch string for logo file names and message text. It is cleared after the logo step.
		/// </summary>
		protected string Gx_msg ;
		protected string AV20NovaPasta ;
		/// <summary>
		/// Shared "S"/"N" flag. In e23vrc2, "N" means a slot failed validation. In S112, "N" means
		/// the chosen month had no row.
		/// </summary>
		protected string AV15Flag ;
		protected string AV35NumSerie ;
		protected string AV25CT04Ser01 ;
		protected string AV36ArquivoMFD ;
		protected string AV37CT04Ser02 ;
		protected string AV38CT04Ser03 ;
		protected string AV39CT04Ser04 ;
		protected string AV40CT04Ser05 ;
		protected string AV41CT04Ser06 ;
		protected string AV47CT04Ser07 ;
		protected string AV48CT04Ser08 ;
		protected string AV49CT04Ser09 ;
		protected string AV50CT04Ser10 ;
		protected string AV60ArquivoINF ;
		/// <summary>
		/// Scratch string passed as the result slot of the evlavo60 calls, then copied to its
		/// target.
		/// </summary>
		protected string GXt_char1 ;
		protected string scmdbuf ;
		protected string A6502CT04Ser01 ;
		protected string A6510CT04Ser02 ;
		protected string A6511CT04Ser03 ;
		protected string A6512CT04Ser04 ;
		protected string A6513CT04Ser05 ;
		protected string A6514CT04Ser06 ;
		protected string A7586CT04Ser07 ;
		protected string A7587CT04Ser08 ;
		protected string A7588CT04Ser09 ;
		protected string A7589CT04Ser10 ;
		protected string[] AV64Programa_Autoridade ;
		protected string[] AV66V_Eventos ;
		protected string AV71Pgmname ;
		protected DateTime AV12DataFin ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Checked after S112 and the start and import events. The shown code sets it only just
		/// before cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected string AV74Logotipo_GXI ;
		protected string AV23CT04Arq01 ;
		protected string AV42CT04Arq02 ;
		protected string AV43CT04Arq03 ;
		protected string AV44CT04Arq04 ;
		protected string AV45CT04Arq05 ;
		protected string AV46CT04Arq06 ;
		protected string AV51CT04Arq07 ;
		protected string AV52CT04Arq08 ;
		protected string AV53CT04Arq09 ;
		protected string AV54CT04Arq10 ;
		protected string A6504CT04Arq01 ;
		protected string A6520CT04Arq02 ;
		protected string A6521CT04Arq03 ;
		protected string A6522CT04Arq04 ;
		protected string A6523CT04Arq05 ;
		protected string A6524CT04Arq06 ;
		protected string A7594CT04Arq07 ;
		protected string A7595CT04Arq08 ;
		protected string A7596CT04Arq09 ;
		protected string A7597CT04Arq10 ;
		protected string AV16Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Set by the constructors and read by isMainProgram and cleanup.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Reused argument array for every ClassLoader.Execute call. Each call replaces it with a
		/// new array, so no call sees another's values.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Runs the two cursors by number, 0 and 1, and fills the W00RC2 and W00RC3 buffers built
		/// in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, which has 34 columns: keys, ten serials, ten models and ten paths.
		/// </summary>
		protected short[] W00RC2_A6506CT04Mes ;
		protected short[] W00RC2_A6505CT04Ano ;
		protected short[] W00RC2_A26CMFilCod ;
		protected short[] W00RC2_A25CMEmpCod ;
		protected string[] W00RC2_A6502CT04Ser01 ;
		protected string[] W00RC2_A6510CT04Ser02 ;
		protected string[] W00RC2_A6511CT04Ser03 ;
		protected string[] W00RC2_A6512CT04Ser04 ;
		protected string[] W00RC2_A6513CT04Ser05 ;
		protected string[] W00RC2_A6514CT04Ser06 ;
		protected string[] W00RC2_A7586CT04Ser07 ;
		protected string[] W00RC2_A7587CT04Ser08 ;
		protected string[] W00RC2_A7588CT04Ser09 ;
		protected string[] W00RC2_A7589CT04Ser10 ;
		protected short[] W00RC2_A6503CT04Mod01 ;
		protected short[] W00RC2_A6515CT04Mod02 ;
		protected short[] W00RC2_A6516CT04Mod03 ;
		protected short[] W00RC2_A6517CT04Mod04 ;
		protected short[] W00RC2_A6518CT04Mod05 ;
		protected short[] W00RC2_A6519CT04Mod06 ;
		protected short[] W00RC2_A7590CT04Mod07 ;
		protected short[] W00RC2_A7591CT04Mod08 ;
		protected short[] W00RC2_A7592CT04Mod09 ;
		protected short[] W00RC2_A7593CT04Mod10 ;
		protected string[] W00RC2_A6504CT04Arq01 ;
		protected string[] W00RC2_A6520CT04Arq02 ;
		protected string[] W00RC2_A6521CT04Arq03 ;
		protected string[] W00RC2_A6522CT04Arq04 ;
		protected string[] W00RC2_A6523CT04Arq05 ;
		protected string[] W00RC2_A6524CT04Arq06 ;
		protected string[] W00RC2_A7594CT04Arq07 ;
		protected string[] W00RC2_A7595CT04Arq08 ;
		protected string[] W00RC2_A7596CT04Arq09 ;
		protected string[] W00RC2_A7597CT04Arq10 ;
		/// <summary>
		/// Buffers for cursor 1, which has 25 columns: keys, the first path, ten serials and ten
		/// models.
		/// </summary>
		protected short[] W00RC3_A6506CT04Mes ;
		protected short[] W00RC3_A6505CT04Ano ;
		protected short[] W00RC3_A26CMFilCod ;
		protected short[] W00RC3_A25CMEmpCod ;
		protected string[] W00RC3_A6504CT04Arq01 ;
		protected string[] W00RC3_A6502CT04Ser01 ;
		protected string[] W00RC3_A6510CT04Ser02 ;
		protected string[] W00RC3_A6511CT04Ser03 ;
		protected string[] W00RC3_A6512CT04Ser04 ;
		protected string[] W00RC3_A6513CT04Ser05 ;
		protected string[] W00RC3_A6514CT04Ser06 ;
		protected string[] W00RC3_A7586CT04Ser07 ;
		protected string[] W00RC3_A7587CT04Ser08 ;
		protected string[] W00RC3_A7588CT04Ser09 ;
		protected string[] W00RC3_A7589CT04Ser10 ;
		protected short[] W00RC3_A6503CT04Mod01 ;
		protected short[] W00RC3_A6515CT04Mod02 ;
		protected short[] W00RC3_A6516CT04Mod03 ;
		protected short[] W00RC3_A6517CT04Mod04 ;
		protected short[] W00RC3_A6518CT04Mod05 ;
		protected short[] W00RC3_A6519CT04Mod06 ;
		protected short[] W00RC3_A7590CT04Mod07 ;
		protected short[] W00RC3_A7591CT04Mod08 ;
		protected short[] W00RC3_A7592CT04Mod09 ;
		protected short[] W00RC3_A7593CT04Mod10 ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavMesano ;
		protected GUIObjectString edtavCt04ser01 ;
		protected GUIObjectShort cmbavCt04mod01 ;
		protected GUIObjectString edtavCt04arq01 ;
		protected GUIObjectString edtavCt04ser02 ;
		protected GUIObjectShort cmbavCt04mod02 ;
		protected GUIObjectString edtavCt04arq02 ;
		protected GUIObjectString edtavCt04ser03 ;
		protected GUIObjectShort cmbavCt04mod03 ;
		protected GUIObjectString edtavCt04arq03 ;
		protected GUIObjectString edtavCt04ser04 ;
		protected GUIObjectShort cmbavCt04mod04 ;
		protected GUIObjectString edtavCt04arq04 ;
		protected GUIObjectString edtavCt04ser05 ;
		protected GUIObjectShort cmbavCt04mod05 ;
		protected GUIObjectString edtavCt04arq05 ;
		protected GUIObjectString edtavCt04ser06 ;
		protected GUIObjectShort cmbavCt04mod06 ;
		protected GUIObjectString edtavCt04arq06 ;
		protected GUIObjectString edtavCt04ser07 ;
		protected GUIObjectShort cmbavCt04mod07 ;
		protected GUIObjectString edtavCt04arq07 ;
		protected GUIObjectString edtavCt04ser08 ;
		protected GUIObjectShort cmbavCt04mod08 ;
		protected GUIObjectString edtavCt04arq08 ;
		protected GUIObjectString edtavCt04ser09 ;
		protected GUIObjectShort cmbavCt04mod09 ;
		protected GUIObjectString edtavCt04arq09 ;
		protected GUIObjectString edtavCt04ser10 ;
		protected GUIObjectShort cmbavCt04mod10 ;
		protected GUIObjectString edtavCt04arq10 ;
		protected GUIObjectString chkavCt04limtbl ;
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
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement12 ;
		protected IGXButton bttButtonelement13 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
