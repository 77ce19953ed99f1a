/*
 * Runs a modal window with one input box. When a number is entered there, the load routine looks
 * it up through cursor W005G2 and shows the names, a photo and a release or block banner. It then
 * waits and clears the screen for the next entry. GXStart first runs E12V5G2, which calls
 * evlavo07e to fill AV28Vetor and sets AV24Conectada to "S"; no lookup happens before that.
 * Leaving the box fires E14V5G2, which reaches E11V5G2 through GXRefreshCommand and standAlone.
 * The AV fields are the shared state, copied to and from the controls by VariablesToControls and
 * ControlsToVariables.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose behaviour lives in the event routines E11V5G2 to E16V5G2, driven by the
	/// GXWorkpanel base through the overridden hooks below.
	/// </summary>
	public class wcl005 : GXWorkpanel {
		/// <summary>
		/// Top-level entry: creates and owns a fresh GxContext, loads its data stores and sets
		/// IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public wcl005( int hnd,
							 ModelContext jContext): base(hnd, jContext) {
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded use with a caller's context and no window handle; IsMain is false, so cleanup
		/// leaves the shared context's connections open.
		/// </summary>
		public wcl005( IGxContext context)
			: base((int) -1, (ModelContext) null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and ModelContext
		/// to the base.
		/// </summary>
		public wcl005( IGxContext context,
							 int hnd,
							 ModelContext jContext) : base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName() {
			return "WCL005" ;
		}

		public override String getFrmTitle() {
			return "Verificação de Sócio no Leitor" ;
		}

		public override GXMenuBar getMenuBar() {
			return null ;
		}

		public override int getFrmTop() {
			return 0 ;
		}

		public override int getFrmLeft() {
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 1020 by 640 GXPanel1 built in screen, so the layout
		/// coordinates there fit the frame.
		/// </summary>
		public override int getFrmWidth() {
			return 1020 ;
		}

		public override int getFrmHeight() {
			return 640 ;
		}

		public override String getHelpId() {
			return "HLP_WCL005.htm";
		}

		public override int getFrmBackground() {
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground() {
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram() {
			return IsMain ;
		}

		/// <summary>
		/// Always modal, so the caller's execute call returns only after the window is closed.
		/// </summary>
		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess() {
			return true;
		}

		public override int getRefreshTimeout() {
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways() {
			return true ;
		}

		public override bool getPaintAfterStart() {
			return false ;
		}

		public override int getBorderStyle() {
			return 2 ;
		}

		public override bool getMaxButton() {
			return true ;
		}

		public override bool getMinButton() {
			return true ;
		}

		public override bool getCtrlBox() {
			return true ;
		}

		public override bool getShowInTaskbar() {
			return true ;
		}

		public override String getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return false ;
		}

		public override bool hasStatusBar() {
			return true ;
		}

		/// <summary>
		/// All four arguments are by reference: they are copied into fields, the window runs
		/// through start(), and the field values are copied back. Any change made while the window
		/// was open, for example by the calls in S112 or E15V5G2, reaches the caller.
		/// </summary>
		public void execute(ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref String aP2_CMEmpNomFa ,
							ref String aP3_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV6UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Invoked from GXRefreshCommand; this is the only path from a refresh into the load
		/// routine E11V5G2.
		/// </summary>
		public override void standAlone()
		{
			/* Event logic for E11V5G2 */
			E11V5G2 ();
		}

		/// <summary>
		/// Reads the controls into the variables first, so the load routine sees what the user
		/// typed.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Runs the load routine and then pushes the variables back to the controls. E14V5G2 calls
		/// this directly without ControlsToVariables, relying on its own eventLevelContext to have
		/// read the controls.
		/// </summary>
		protected void GXRefreshCommand()
		{
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: E12V5G2 */
			E12V5G2 ();
			// Start routine asked to stop, so the window is torn down before showing further.
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: positions the window, hides every result control, shows the waiting
		/// caption, then calls evlavo07e. AV24Conectada goes from "" to "X" and then to "S" only
		/// after that call returns, which is what E11V5G2 checks.
		/// </summary>
		protected void E12V5G2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			/* Object Property */
			AV43ALTURA = this.getHeight();
			AV44LARGURA = this.getWidth();
			// evlavo68a may return a saved window position. The values are copied back only when the
			// returned array still has three items, and the position is applied only when the
			// height is positive.
			args = new Object[] {(String)"C",(long)AV43ALTURA,(long)AV44LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV43ALTURA = (long)(args[1]) ;
				AV44LARGURA = (long)(args[2]) ;
			}
			// The returned height value feeds setTop and the width value feeds setLeft. For
			// example, a returned 120 and 300 place the window at top 120, left 300; zero or less
			// leaves the default position from getFrmTop and getFrmLeft.
			if ( AV43ALTURA > 0 )
			{
				setTop((int)(AV43ALTURA));
				setLeft((int)(AV44LARGURA));
			}
			// Every result control starts hidden; E11V5G2 reveals only the ones that fit each
			// lookup.
			lblLabel_tit.setGXVisible(0);
			lblLiberado.setGXVisible(0);
			lblBloqueado.setGXVisible(0);
			lblTxtcltt2loc.setGXVisible(0);
			rctRet01.setGXVisible(0);
			lblAguardando.setCaption("AGUARDE-Conectando Catraca...");
			lblAguardando.setGXVisible(1);
			lblSemfoto.setGXVisible(0);
			imgavBitmap.setGXVisible(0);
			lblTxtcltt2loc.setGXVisible(0);
			rctRet01.setGXVisible(0);
			base.context.msgStatus( "Conectando à catraca ...");
			AV24Conectada = "X";
			// Slot 50 of the parameter array is set to "XX" before evlavo07e is called. The array
			// passed in is then replaced by the one it returns, so later reads of slots 4 and 9
			// see the returned contents.
			AV28Vetor[50-1] = "XX";
			this.refreshArray("Vetor");
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"CLUBE",(String[])AV28Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV28Vetor = (String[])(args[3]) ;
			}
			// Slot 4 is later trimmed and prefixed to the photo file name in E11V5G2.
			AV14CMFilMosFotVda = AV28Vetor[4-1];
			// Slot 9 is parsed as the value passed to GXUtil.Sleep after each result. Text that
			// parses to zero or less, such as an empty slot, falls back to 2 below.
			AV34Sleep = (short)(NumberUtil.Val( AV28Vetor[9-1], "."));
			if ( ! (AV34Sleep>0) )
			{
				AV34Sleep = 2;
			}
			// Only from here on does E11V5G2 act on input; the box is then enabled for the first
			// entry.
			AV24Conectada = "S";
			edtavCarteirinha.setEnabled(1);
		}

		protected void nextLoad()
		{
		}

		/// <summary>
		/// Load routine, run on every refresh. Nothing is looked up unless AV24Conectada is "S".
		/// Whatever happens, the input box is cleared, re-enabled and focused at the end, so each
		/// entry is read once.
		/// </summary>
		protected void E11V5G2( )
		{
			/* Load Routine */
			if ( StringUtil.StrCmp(AV24Conectada, "S") == 0 )
			{
				lblAguardando.setCaption("Aguardando Passar Carteirinha...");
				// The typed text is parsed as a number. Text that parses to zero or less skips the
				// lookup and only resets the box, for example an empty box or letters.
				AV33CLTt2ColNroCar = (long)(NumberUtil.Val( AV29Carteirinha, "."));
				if ( AV33CLTt2ColNroCar > 0 )
				{
					base.context.msgStatus( "Lendo carteirinha : "+StringUtil.Trim( AV29Carteirinha));
					// Names are cleared and AV26Flag reset before the query, so a lookup that
					// finds no row shows nothing from the previous entry.
					AV19CLTitNomTit = "";
					edtavCltitnomtit.setValue(AV19CLTitNomTit);
					AV18CLTitNomDep = "";
					edtavCltitnomdep.setValue(AV18CLTitNomDep);
					AV26Flag = "N";
					lblAguardando.setGXVisible(0);
					// AV57GXLvl50 stays 0 unless the cursor yields at least one row. Cursor 0 is
					// W005G2, filtered by the parsed number; status 101 ends the loop.
					AV57GXLvl50 = 0;
					/* Using cursor W005G2 */
					pr_default.execute(0, new Object[] {AV33CLTt2ColNroCar});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1526CLTt1Cod = W005G2_A1526CLTt1Cod[0];
						A1527CLTt2Seq = W005G2_A1527CLTt2Seq[0];
						A1519CLTt2NomDe = W005G2_A1519CLTt2NomDe[0];
						A1512CLTt1NomTi = W005G2_A1512CLTt1NomTi[0];
						A1528CLTt2Sts = W005G2_A1528CLTt2Sts[0];
						A1529CLTt2Loc = W005G2_A1529CLTt2Loc[0];
						A5283CLTt2ColNr = W005G2_A5283CLTt2ColNr[0];
						A1512CLTt1NomTi = W005G2_A1512CLTt1NomTi[0];
						// Builds a 9-character key from the number by zero-padding. For example,
						// 1234 is formatted as "     1234" and becomes "000001234". The last row's
						// key names the photo file.
						A5284CLTt2ColCh = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5283CLTt2ColNr), 9, 0), " ", "0");
						AV57GXLvl50 = 1;
						// pcl06a fills AV35CRDepIda, AV36CRDepSexo and AV37CRDepTip by reference
						// from the row's A1526CLTt1Cod and A1527CLTt2Seq, and the second name line
						// is built from them.
						new pcl06a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  A1526CLTt1Cod, ref  A1527CLTt2Seq, ref  AV35CRDepIda, ref  AV36CRDepSexo, ref  AV37CRDepTip) ;
						AV18CLTitNomDep = StringUtil.Trim( A1519CLTt2NomDe) + " Idade: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV35CRDepIda), 4, 0)) + " Sexo: " + AV36CRDepSexo + " Tipo Dependente: " + AV37CRDepTip;
						edtavCltitnomdep.setValue(AV18CLTitNomDep);
						AV19CLTitNomTit = A1512CLTt1NomTi;
						edtavCltitnomtit.setValue(AV19CLTitNomTit);
						AV20CLTt2Sts = A1528CLTt2Sts;
						AV31CLTt2Loc = A1529CLTt2Loc;
						AV26Flag = "S";
						// Status "E" pops a message box before the screen is updated further, and
						// is then treated like "L" below.
						if ( StringUtil.StrCmp(A1528CLTt2Sts, "E") == 0 )
						{
							GXutil.msg( me(), "LIBERAÇÃO ESPECIAL !!!");
						}
						AV38CLTt2ColChaCar = A5284CLTt2ColCh;
						// The first six characters of the typed text become AV39CRCliCod for S112.
						// For example, "123456789" gives 123456.
						AV39CRCliCod = (long)(NumberUtil.Val( StringUtil.Substring( AV29Carteirinha, 1, 6), "."));
						// When several rows match, each one overwrites the fields, so the screen
						// and later checks reflect only the last row.
						pr_default.readNext(0);
					}
					pr_default.close(0);
					if ( AV57GXLvl50 == 0 )
					{
						lblBloqueado.setCaption("CARTEIRA NÃO CADASTRADA !!!");
						lblBloqueado.setGXVisible(1);
						AV16Ret = GXUtil.Sleep( AV34Sleep);
					}
					lblBloqueado.setGXVisible(0);
					// The rest of the display and the status checks run only when a row was read.
					if ( StringUtil.StrCmp(AV26Flag, "S") == 0 )
					{
						lblLabel_tit.setGXVisible(1);
						edtavCltitnomdep.repaint();
						edtavCltitnomtit.repaint();
						// Photo path is the trimmed AV28Vetor slot 4 followed by the 9-digit key
						// and ".JPG". For example, a prefix "C:\F\" and key "000001234" give
						// "C:\F\000001234.JPG".
						AV11Foto = StringUtil.Trim( AV14CMFilMosFotVda) + AV38CLTt2ColChaCar + ".JPG";
						if ( FileUtil.FileExists(AV11Foto) == 1 )
						{
							imgavBitmap.setBitmap(AV11Foto);
							AV58Bitmap_GXI = GXDbFile.PathToUrl( AV11Foto);
							imgavBitmap.setGXVisible(1);
							imgavBitmap.repaint();
						}
						else
						{
							lblSemfoto.setGXVisible(1);
						}
						// Only statuses "L" and "E" can lead to the release banner; any other
						// status is blocked with a caption chosen below.
						if ( (StringUtil.StrCmp(AV20CLTt2Sts, "L")==0) || (StringUtil.StrCmp(AV20CLTt2Sts, "E")==0) )
						{
							// S112 sets AV42DataAux, which the date test below depends on; it must
							// run before that test.
							S112 ();
							if (returnInSub) {
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
							// Blocked when AV42DataAux plus 30 days is still before today. For
							// example, with AV42DataAux on day 0 and today on day 31, day 30 is
							// earlier and the entry is blocked with that date shown; on day 30 or
							// before, it is released.
							if ( DateTimeUtil.DAdd( AV42DataAux, 30) < Gx_date )
							{
								lblBloqueado.setCaption("FAVOR DIRIGIR A SECRETARIA - " + context.localUtil.DToC( AV42DataAux, 4, "/"));
								lblBloqueado.setGXVisible(1);
							}
							else
							{
								lblLiberado.setGXVisible(1);
								lblTxtcltt2loc.setGXVisible(1);
								rctRet01.setGXVisible(1);
								// Location "F" shows "ENTRANDO" on a green rectangle and anything
								// else shows "SAINDO" on red; both branches pass the parsed number
								// to pcl02a.
								if ( StringUtil.StrCmp(AV31CLTt2Loc, "F") == 0 )
								{
									lblTxtcltt2loc.setCaption("ENTRANDO");
									rctRet01.setIBackground( UIFactory.getColor( 0, 255, 0));
									new pcl02a(context, remoteHandle, base.context ).execute( ref  AV33CLTt2ColNroCar) ;
								}
								else
								{
									lblTxtcltt2loc.setCaption("SAINDO");
									rctRet01.setIBackground( UIFactory.getColor( 255, 0, 0));
									new pcl02a(context, remoteHandle, base.context ).execute( ref  AV33CLTt2ColNroCar) ;
								}
							}
						}
						else
						{
							// Block captions by status: "S", "F" and "M" each have their own text,
							// and any other value gets the generic caption.
							if ( StringUtil.StrCmp(AV20CLTt2Sts, "S") == 0 )
							{
								lblBloqueado.setCaption("SÓCIO DE SUSPENSÃO - ENTRADA NÃO PERMITIDA !!!");
								lblBloqueado.setGXVisible(1);
							}
							else if ( StringUtil.StrCmp(AV20CLTt2Sts, "F") == 0 )
							{
								lblBloqueado.setCaption("DEPENDENTE MULHER ACIMA DA IDADE PERMITIDA !!!");
								lblBloqueado.setGXVisible(1);
							}
							else if ( StringUtil.StrCmp(AV20CLTt2Sts, "M") == 0 )
							{
								lblBloqueado.setCaption("DEPENDENDE HOMEM ACIMA DA IDADE PERMITIDA !!!");
								lblBloqueado.setGXVisible(1);
							}
							else
							{
								lblBloqueado.setCaption("FAVOR DIRIGIR A SECRETARIA");
								lblBloqueado.setGXVisible(1);
							}
						}
						// Holds the result on screen for AV34Sleep, then clears both names and
						// hides every result control so the next entry starts blank.
						AV16Ret = GXUtil.Sleep( AV34Sleep);
						AV19CLTitNomTit = "";
						edtavCltitnomtit.setValue(AV19CLTitNomTit);
						AV18CLTitNomDep = "";
						edtavCltitnomdep.setValue(AV18CLTitNomDep);
						lblSemfoto.setGXVisible(0);
						imgavBitmap.setGXVisible(0);
						lblLiberado.setGXVisible(0);
						lblTxtcltt2loc.setGXVisible(0);
						rctRet01.setGXVisible(0);
						lblBloqueado.setGXVisible(0);
						lblLabel_tit.setGXVisible(0);
					}
				}
				// Reached after every connected pass, including a non-numeric entry, to put the
				// waiting caption back.
				base.context.msgStatus( "Lendo catraca ...");
				lblAguardando.setGXVisible(1);
			}
			// Runs even when not connected, so the box is always emptied and focused for the next
			// entry.
			AV29Carteirinha = "";
			edtavCarteirinha.setValue(AV29Carteirinha);
			edtavCarteirinha.setEnabled(1);
			setFocus( edtavCarteirinha);
			nextLoad();
		}

		/// <summary>
		/// Runs the exit routine; cleanup also runs it through the exitExecuted guard, so it
		/// executes at most once from there.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E13V5G2 */
			E13V5G2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
				}
			}
		}

		protected void E13V5G2( )
		{
			/* Exit Routine */
			eventLevelContext();
		}

		/// <summary>
		/// Fired by focusEventDispatch when the input box is the event source. It reads the
		/// controls, disables the box so no typing happens during the wait, and runs the load
		/// routine. E11V5G2 re-enables the box when it finishes.
		/// </summary>
		protected void E14V5G2( )
		{
			/* Edtavcarteirinha_Isvalid Routine */
			eventLevelContext();
			setFocus( edtavCarteirinha);
			edtavCarteirinha.setEnabled(0);
			GXRefreshCommand();
		}

		/// <summary>
		/// Sets AV42DataAux to the earlier of two dates. AV40Data01 comes back from pcr18a, called
		/// with AV39CRCliCod, and AV41Data02 from pcr37h1. If a call returns an array of another
		/// length, the earlier value is kept, which is DateTime.MinValue until first set.
		/// </summary>
		protected void S112( )
		{
			/* 'CALCULA_DIVIDA' Routine */
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV39CRCliCod,(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(DateTime)AV40Data01,(DateTime)AV42DataAux,(String)"S",(short)AV9V1,(DateTime)Gx_date,(String)"S",(String)""} ;
			// pcr18a also receives AV42DataAux and may return it, but the comparison at the end
			// overwrites it either way.
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Values come back only when the array keeps all 14 slots; slot 11 may also replace
			// Gx_date, which the 30-day test in E11V5G2 compares against.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV39CRCliCod = (long)(args[2]) ;
				AV40Data01 = (DateTime)(args[7]) ;
				AV42DataAux = (DateTime)(args[8]) ;
				AV9V1 = (short)(args[10]) ;
				Gx_date = (DateTime)(args[11]) ;
			}
			args = new Object[] {(short)AV7Ec,(long)AV39CRCliCod,(String)"",(decimal)(0),(DateTime)AV41Data02} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV39CRCliCod = (long)(args[1]) ;
				AV41Data02 = (DateTime)(args[4]) ;
			}
			// When both dates are equal the else branch takes AV41Data02, which is the same value.
			if ( AV40Data01 < AV41Data02 )
			{
				AV42DataAux = AV40Data01;
			}
			else
			{
				AV42DataAux = AV41Data02;
			}
		}

		/// <summary>
		/// Calls wcm08t2 with the company, program and user values, and shows the program name and
		/// user name it returns in their boxes.
		/// </summary>
		protected void E15V5G2( )
		{
			/* Ucase_Isvalid Routine */
			eventLevelContext();
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)AV56Pgmname,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV56Pgmname = (String)(args[3]) ;
				AV6UsuNom = (String)(args[10]) ;
			}
			edtavPgmname.setValue(AV56Pgmname);
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch; it closes the window when canCleanup allows.
		/// </summary>
		protected void E16V5G2( )
		{
			/* 'GetHelp' Routine */
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions. The edit boxes are bound to
		/// their AV variables by name, and the last argument of the GUIObjectString calls marks the
		/// user and program name boxes differently from the others.
		/// </summary>
		public override void screen() {
			GXPanel1 = new GXPanel(this, 0,0,1020,640);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCarteirinha = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 24), 539, 6, 208, 44, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 539, 6, 208, 44, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 24), true, "AV29Carteirinha");
			((GXEdit)edtavCarteirinha.getGXComponent()).setAlignment(0 );
			edtavCarteirinha.addFocusListener(this);
			edtavCarteirinha.getGXComponent().setHelpId("HLP_WCL005.htm");
			edtavAux = new GUIObjectString( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 829, 39, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 829, 39, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV30Aux");
			((GXEdit)edtavAux.getGXComponent()).setAlignment(0 );
			edtavAux.addFocusListener(this);
			edtavAux.getGXComponent().setHelpId("HLP_WCL005.htm");
			edtavCltitnomtit = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 16), 187, 451, 823, 37, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 187, 451, 823, 37, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), true, "AV19CLTitNomTit");
			((GXEdit)edtavCltitnomtit.getGXComponent()).setAlignment(0 );
			edtavCltitnomtit.addFocusListener(this);
			edtavCltitnomtit.getGXComponent().setHelpId("HLP_WCL005.htm");
			edtavCltitnomdep = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 1, 16), 0, 520, 1020, 37, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 0, 520, 1020, 37, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), true, "AV18CLTitNomDep");
			((GXEdit)edtavCltitnomdep.getGXComponent()).setAlignment(2 );
			edtavCltitnomdep.addFocusListener(this);
			edtavCltitnomdep.getGXComponent().setHelpId("HLP_WCL005.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 842, 620, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 842, 620, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0 );
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCL005.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 934, 620, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, 934, 620, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV56Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0 );
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCL005.htm");
			// The "Fechar" button closes the window through actionEventDispatch and doubles as the
			// cancel button from getCancelButton.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Fechar", 898, 8, 107, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Fechar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Carteirinha :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 24), false, 0, 340, 10, 191, 37);
			imgavBitmap = UIFactory.getGXImage( GXPanel1,"", 184, 56, 621, 387);
			lblTxtcltt2loc = UIFactory.getLabel(GXPanel1, "ENTRANDO", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 845, 123, 134, 29);
			lblAguardando = UIFactory.getLabel(GXPanel1, "Aguardando Carteirinha...", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 48), false, 0, 0, 196, 1020, 74);
			lblSemfoto = UIFactory.getLabel(GXPanel1, "SEM FOTO", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Arial", 1, 48), false, 0, 327, 196, 335, 75);
			lblLabel_tit = UIFactory.getLabel(GXPanel1, "TITULAR : ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 18), false, 0, 60, 448, 124, 29);
			lblLiberado = UIFactory.getLabel(GXPanel1, "L I B E R A D O", 2, UIFactory.getColor(0, 128, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 48), false, 0, 0, 566, 1020, 74);
			lblBloqueado = UIFactory.getLabel(GXPanel1, "FAVOR DIRIGIR A SECRETARIA", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 36), false, 0, 0, 572, 1020, 55);
			rctRet01 = UIFactory.getGXRectangle( GXPanel1, 1, 823, 57, 183, 373, UIFactory.getColor(5), UIFactory.getColor(8), 2);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1,context.GetImagePath("d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme()), 0, 5, 169, 87);
			// Sets the tab order of the seven focusable controls, starting with the input box.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCarteirinha , 
			edtavAux , 
			edtavCltitnomtit , 
			edtavCltitnomdep , 
			edtavUsunom , 
			edtavPgmname , 
			bttButtonelement1 
			});
		}

		/// <summary>
		/// Focus opens on the input box, the only control this window reads from.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(edtavCarteirinha, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void VariablesToControls() {
			edtavCltitnomdep.setValue(AV18CLTitNomDep);
			edtavCltitnomtit.setValue(AV19CLTitNomTit);
			edtavPgmname.setValue(AV56Pgmname);
			edtavUsunom.setValue(AV6UsuNom);
			edtavCarteirinha.setValue(AV29Carteirinha);
			edtavAux.setValue(AV30Aux);
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value exactly as held in the variable.
		/// </summary>
		public override void ControlsToVariables() {
			AV18CLTitNomDep = edtavCltitnomdep.getValue();
			edtavCltitnomdep.setValue(AV18CLTitNomDep);
			AV19CLTitNomTit = edtavCltitnomtit.getValue();
			edtavCltitnomtit.setValue(AV19CLTitNomTit);
			AV56Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV56Pgmname);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV29Carteirinha = edtavCarteirinha.getValue();
			edtavCarteirinha.setValue(AV29Carteirinha);
			AV30Aux = edtavAux.getValue();
			edtavAux.setValue(AV30Aux);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every event routine that calls this sees the current contents of all boxes.
		/// </summary>
		public override void eventLevelContext() {
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow() {
		}

		/// <summary>
		/// The only action handled is the close button; other sources are ignored.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (bttButtonelement1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
		}

		public override void setCurrentGXCursor(Object eventSource) {
			if (edtavCltitnomdep.isEventSource(eventSource)) { setGXCursor( edtavCltitnomdep.getGXCursor()); return;}
			if (edtavCltitnomtit.isEventSource(eventSource)) { setGXCursor( edtavCltitnomtit.getGXCursor()); return;}
			if (edtavPgmname.isEventSource(eventSource)) { setGXCursor( edtavPgmname.getGXCursor()); return;}
			if (edtavUsunom.isEventSource(eventSource)) { setGXCursor( edtavUsunom.getGXCursor()); return;}
			if (edtavCarteirinha.isEventSource(eventSource)) { setGXCursor( edtavCarteirinha.getGXCursor()); return;}
			if (edtavAux.isEventSource(eventSource)) { setGXCursor( edtavAux.getGXCursor()); return;}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Leaving or focusing the input box is what triggers a lookup; no other control has a
		/// focus handler.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			if (edtavCarteirinha.isEventSource(eventSource)) { E14V5G2 ();return;}
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (edtavCltitnomdep.isEventSource(eventSource)) { AV18CLTitNomDep = edtavCltitnomdep.getValue(); return;}
			if (edtavCltitnomtit.isEventSource(eventSource)) { AV19CLTitNomTit = edtavCltitnomtit.getValue(); return;}
			if (edtavPgmname.isEventSource(eventSource)) { AV56Pgmname = edtavPgmname.getValue(); return;}
			if (edtavUsunom.isEventSource(eventSource)) { AV6UsuNom = edtavUsunom.getValue(); return;}
			if (edtavCarteirinha.isEventSource(eventSource)) { AV29Carteirinha = edtavCarteirinha.getValue(); return;}
			if (edtavAux.isEventSource(eventSource)) { AV30Aux = edtavAux.getValue(); return;}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F1 closes the window through E16V5G2; otherwise the base decides whether the key counts
		/// as Enter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
					E16V5G2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override IGXButton getCancelButton() {
			return bttButtonelement1;
		}

		/// <summary>
		/// Neither branch does anything, so calls such as the one for "Vetor" in E12V5G2 have no
		/// effect here.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array == "Parametros" )
			{
			}
			if ( array == "Vetor" )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Runs the exit routine once, stops threads, then the framework cleanups. Closes
		/// connections only for a window that created its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E13V5G2 ();
			}
			stopThreads();
			/* Close open cursors */
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			/* Close open cursors */
		}

		/// <summary>
		/// Sets every field to a defined value before any event runs.
		/// </summary>
		public override void initialize() {
			AV24Conectada = "";
			// All 100 slots are set to empty strings so that reads of slots 4, 9 and 50 never meet
			// null, even if evlavo07e returns nothing.
			AV28Vetor = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14CMFilMosFotVda = "";
			AV29Carteirinha = "";
			AV19CLTitNomTit = "";
			AV18CLTitNomDep = "";
			AV26Flag = "";
			scmdbuf = "";
			// Single-slot buffers that cursor W005G2 fills on each read; the loop in E11V5G2
			// copies slot 0 of each into the A fields.
			W005G2_A1526CLTt1Cod = new long[1] ;
			W005G2_A1527CLTt2Seq = new short[1] ;
			W005G2_A1519CLTt2NomDe = new String[] {""} ;
			W005G2_A1512CLTt1NomTi = new String[] {""} ;
			W005G2_A1528CLTt2Sts = new String[] {""} ;
			W005G2_A1529CLTt2Loc = new String[] {""} ;
			W005G2_A5283CLTt2ColNr = new long[1] ;
			A1519CLTt2NomDe = "";
			A1512CLTt1NomTi = "";
			A1528CLTt2Sts = "";
			A1529CLTt2Loc = "";
			A5284CLTt2ColCh = "";
			AV36CRDepSexo = "";
			AV37CRDepTip = "";
			AV20CLTt2Sts = "";
			AV31CLTt2Loc = "";
			AV38CLTt2ColChaCar = "";
			AV11Foto = "";
			AV10BitMap = "";
			AV58Bitmap_GXI = "";
			AV42DataAux = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV40Data01 = DateTime.MinValue;
			AV41Data02 = DateTime.MinValue;
			AV56Pgmname = "";
			AV30Aux = "";
			// The buffers are handed to the provider in the same order as the cursor's columns, so
			// cursor 0 writes straight into them.
			pr_default = new DataStoreProvider(context, new wcl005__default(),
				new Object[][] {
					new Object[] {
					W005G2_A1526CLTt1Cod, W005G2_A1527CLTt2Seq, W005G2_A1519CLTt2NomDe, W005G2_A1512CLTt1NomTi, W005G2_A1528CLTt2Sts, W005G2_A1529CLTt2Loc, W005G2_A5283CLTt2ColNr
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV56Pgmname = "WCL005";
			edtavPgmname.setValue(AV56Pgmname);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV56Pgmname = "WCL005";
			edtavPgmname.setValue(AV56Pgmname);
			context.Gx_err = (short)(0);
			// Both name boxes are display-only: the code fills them and the user cannot edit them.
			edtavCltitnomdep.setEnabled(0);
			edtavCltitnomtit.setEnabled(0);
		}

		long AV43ALTURA ;
		long AV44LARGURA ;
		int GX_I ;
		long AV33CLTt2ColNroCar ;
		String AV6UsuNom ;
		/// <summary>
		/// "" before start, "X" while evlavo07e runs, and "S" once it has returned; only "S" lets
		/// E11V5G2 look anything up.
		/// </summary>
		String AV24Conectada ;
		/// <summary>
		/// Parameter array for evlavo07e with 100 slots. Slots 4 and 9 are read after the call, and
		/// slot 50 is set to "XX" before it.
		/// </summary>
		String[] AV28Vetor ;
		String AV14CMFilMosFotVda ;
		String AV29Carteirinha ;
		/// <summary>
		/// "S" when at least one cursor row was read for the current entry; otherwise "N".
		/// </summary>
		String AV26Flag ;
		String scmdbuf ;
		long A1526CLTt1Cod ;
		String A1528CLTt2Sts ;
		String A1529CLTt2Loc ;
		short A1527CLTt2Seq ;
		long A5283CLTt2ColNr ;
		String A1519CLTt2NomDe ;
		String A1512CLTt1NomTi ;
		String A5284CLTt2ColCh ;
		short AV35CRDepIda ;
		String AV36CRDepSexo ;
		String AV37CRDepTip ;
		/// <summary>
		/// Value passed to GXUtil.Sleep after each result; at least 2 when slot 9 gives nothing
		/// positive.
		/// </summary>
		short AV34Sleep ;
		/// <summary>
		/// 1 once the cursor has returned any row for the current entry, 0 otherwise.
		/// </summary>
		short AV57GXLvl50 ;
		String AV20CLTt2Sts ;
		String AV31CLTt2Loc ;
		String AV38CLTt2ColChaCar ;
		long AV39CRCliCod ;
		String AV11Foto ;
		String AV10BitMap ;
		String AV58Bitmap_GXI ;
		short AV16Ret ;
		String AV56Pgmname ;
		short AV9V1 ;
		String AV30Aux ;
		DateTime AV42DataAux ;
		DateTime Gx_date ;
		DateTime AV40Data01 ;
		DateTime AV41Data02 ;
		bool returnInSub ;
		String AV5CMEmpNomFa ;
		String AV19CLTitNomTit ;
		String AV18CLTitNomDep ;
		short AV7Ec ;
		short AV8FilCod ;
		IGxContext context ;
		/// <summary>
		/// True only for the top-level constructor that created its own context; decides whether
		/// cleanup closes connections.
		/// </summary>
		bool IsMain ;
		/// <summary>
		/// Reused for every dynamic ClassLoader call; each call site builds a new array and reads
		/// results back only when its length is unchanged.
		/// </summary>
		Object[] args ;
		IDataStoreProvider pr_default ;
		long[] W005G2_A1526CLTt1Cod ;
		short[] W005G2_A1527CLTt2Seq ;
		String[] W005G2_A1519CLTt2NomDe ;
		String[] W005G2_A1512CLTt1NomTi ;
		String[] W005G2_A1528CLTt2Sts ;
		String[] W005G2_A1529CLTt2Loc ;
		long[] W005G2_A5283CLTt2ColNr ;
		GXPanel GXPanel1;
		GUIObjectString edtavCarteirinha;
		GUIObjectString edtavAux;
		GUIObjectString edtavCltitnomtit;
		GUIObjectString edtavCltitnomdep;
		GUIObjectString edtavUsunom;
		GUIObjectString edtavPgmname;
		IGXButton bttButtonelement1;
		ILabel lblLabelelement1;
		IGXImage imgavBitmap;
		ILabel lblTxtcltt2loc;
		ILabel lblAguardando;
		ILabel lblSemfoto;
		ILabel lblLabel_tit;
		ILabel lblLiberado;
		ILabel lblBloqueado;
		IGXRectangle rctRet01;
		IGXImage imgImageelement1;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
	}

}
