/*
 * Shows a modal window whose grid lists stock products whose current quantity (A730CEProFQtdA)
 * differs from the balance (A436CECdx2Sal) in the first matching record of a second query, and
 * offers actions on the selected row. GXStart runs the start routine E13V642, which positions the
 * window, fills context values through external programs and may close the window at once. Each
 * grid load runs E12V642 to set the product-code range, then runLoad_load24 walks cursor 0 and
 * calls E11V642 per product, which queries cursor 1 and adds the row only when it passes the
 * filter. The A* and AV* fields are shared: cursors write into them, grid rows are copied to and
 * from them, and every event handler reads and changes them. Button and key handlers first load
 * the selected row into these fields with eventLevelContext and write them back with
 * eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// The window is a GXWorkpanel. Its grid, subGridelement1, is driven through the nested
	/// adapters WCM05A_load24 and WCM05A_flow24, which call back into the *24 methods of this
	/// class.
	/// </summary>
	public class wcm05a : GXWorkpanel
	{
		/// <summary>
		/// Used when the window runs as its own program. It creates a fresh GxContext, loads the
		/// data stores into it and marks the instance as main, so cleanup will also close the
		/// context's connections.
		/// </summary>
		public wcm05a( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program embeds or calls this window. It shares the caller's context,
		/// and IsMain stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public wcm05a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base class. The context's connections remain owned by the caller.
		/// </summary>
		public wcm05a( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The name returned here matches the value that initialize writes to AV39Pgmname for
		/// display in the status area.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCM05A" ;
		}

		public override string getFrmTitle( )
		{
			return "Verifica e Acerta Produtos do Estoque com Erro na Quantidade";
		}

		public override GXMenuBar getMenuBar()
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
		/// These dimensions match the GXPanel that screen creates (1003 by 614), so every control
		/// position in screen is relative to this size.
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
			return "HLP_WCM05A.htm";
		}

		public override bool getMaxButton()
		{
			return true ;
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
			return IsMain ;
		}

		/// <summary>
		/// The window is modal, so a caller that opens it through execute waits until the window
		/// closes.
		/// </summary>
		public override bool isModal()
		{
			return true ;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		/// <summary>
		/// A timeout of zero turns off timed automatic refresh. The grid then reloads only through
		/// GXRefresh, the checkbox events and autoRefresh_flow24.
		/// </summary>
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

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// Copies the four ref arguments into fields, runs the window through start, then copies
		/// the fields back. The caller therefore receives any values changed by E13V642, S112 or
		/// E23V642 while the window was open.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
			this.AV16Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV6UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_UsuNom=this.AV6UsuNom;
		}

		/// <summary>
		/// start is inherited. From the shown overrides, it leads to screen, initialize and
		/// GXStart.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Fills the grid. It does nothing after cleanup has set exitExecuted, which stops a late
		/// load on a window that is closing.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh element means a row left over from an earlier load is not reused by
			// loadToBuffer24.
			subwcm05a__gridelement1 = new subwcm05a__gridelement1();
			// The filter text is right-trimmed and padded with '%' to 20 characters; for example,
			// "PARAF" becomes "PARAF" followed by fifteen '%'. This padded form and the raw text
			// are both passed to cursor 0, together with AV16Ec and the code range that E12V642
			// set.
			lV33CEProDes = (string)(StringUtil.PadR( StringUtil.RTrim( AV33CEProDes), 20, "%"));
			/* Using cursor W00642 */
			pr_default.execute(0, new Object[] {AV16Ec, AV12CEProCodIni, AV13CEProCodFin, lV33CEProDes, AV33CEProDes});
			// A status of 101 ends the loop. The grid size check caps the load at 100000 rows, so
			// a very broad filter cannot grow the grid without limit.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				// Copies the current cursor row out of the single-slot W00642_* buffers into the
				// shared fields that E11V642 and variablesToSubfile24 read.
				A1825CMFilRazSo = W00642_A1825CMFilRazSo[0];
				n1825CMFilRazSo = W00642_n1825CMFilRazSo[0];
				A678CEProFilCo = W00642_A678CEProFilCo[0];
				A25CMEmpCod = W00642_A25CMEmpCod[0];
				A730CEProFQtdA = W00642_A730CEProFQtdA[0];
				A514CEProDes = W00642_A514CEProDes[0];
				A424CEProCod = W00642_A424CEProCod[0];
				A1825CMFilRazSo = W00642_A1825CMFilRazSo[0];
				n1825CMFilRazSo = W00642_n1825CMFilRazSo[0];
				A514CEProDes = W00642_A514CEProDes[0];
				/* Execute user event: E11V642 */
				E11V642 ();
				// Moves cursor 0 forward. The buffers hold only the current row, so the values
				// must be copied before this call.
				pr_default.readNext(0);
			}
			// The message appears only when the cap was reached and the cursor still had rows, so
			// a result of exactly 100000 rows with nothing left raises no warning.
			if ( ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
			}
			// Cursor 0 is closed on both exits, the normal end and the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the variables and then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh started while another is running is ignored
		/// rather than nested. The grid refresh comes after VariablesToControls, so the grid
		/// reloads using the values now shown on screen.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				subGridelement1.refresh() ;
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, so the grid loads when the window opens. This also means the last term of
		/// the condition in autoRefresh_flow24 can never be true.
		/// </summary>
		public bool isLoadAtStartup_flow24()
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when AV16Ec or the description filter differ from the copies saved at
		/// the last load, then saves the new copies. Because &amp;&amp; binds tighter than ||, the
		/// last term reads as "not yet loaded and not loaded at startup". For example, typing "123"
		/// into the product filter after a load with an empty filter makes StrCmp non-zero and
		/// triggers a reload.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile , bool loadedFirstTime )
		{
			if ( ( AV16Ec != cV16Ec ) || ( StringUtil.StrCmp(AV33CEProDes, cV33CEProDes) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow24() ;
			}
		}

		public bool getSearch_flow24()
		{
			return false ;
		}

		/// <summary>
		/// Stores the values that autoRefresh_flow24 compares against, so it reloads only after a
		/// real change.
		/// </summary>
		public void resetSubfileConditions_flow24()
		{
			cV16Ec = AV16Ec ;
			cV33CEProDes = AV33CEProDes ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// The flow adapter asks for new empty rows here; they have the same type as the rows
		/// filled by loadToBuffer24.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24()
		{
			return new subwcm05a__gridelement1() ;
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( GUIObject comp , GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts no input exactly when its column is disabled. The grid therefore stays
		/// read-only wherever initialize or screen turned editing off.
		/// </summary>
		public bool getNoaccept_flow24( int col , GXSubfileElement element , bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		/// <summary>
		/// Runs before each grid load through the flow adapter. It first pulls the control values
		/// so that E12V642 derives the code range from the filter as now typed.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables() ;
			/* Execute user event: E12V642 */
			E12V642 ();
		}

		/// <summary>
		/// If the start routine asked to exit, through returnInSub, cleanup is tried again here. It
		/// is still guarded by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V642 */
			E13V642 ();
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
		/// The start routine. It runs once when the window opens, after screen and initialize have
		/// created the controls and set Gx_date.
		/// </summary>
		protected void E13V642( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent out and the returned values are copied back only if the
			// argument array still has 3 entries. Any other shape keeps the local size.
			AV25ALTURA = getHeight();
			AV26LARGURA = getWidth();
			args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV25ALTURA = (long)(args[1]) ;
				AV26LARGURA = (long)(args[2]) ;
			}
			// A returned first value above zero moves the window: the first value sets the top and
			// the second sets the left. Zero or less leaves the window where it is.
			if ( AV25ALTURA > 0 )
			{
				setTop( (int)(AV25ALTURA));
				setLeft( (int)(AV26LARGURA));
			}
			// Opens the code range to every code. E12V642 resets it again before each load, using
			// its own upper bound.
			AV12CEProCodIni = 0;
			AV13CEProCodFin = 99999999999999999L;
			// The date filter starts at Gx_date, which initialize set to today's date from the
			// context.
			AV9CECdxDta = Gx_date;
			edtavCecdxdta.setValue( AV9CECdxDta );
			// Positions 6 to 10 are sent as empty strings and are not read back. Only indices 0 to
			// 5 and 11 to 13 are copied into fields, and only when the array still has 14 entries.
			args = new Object[] {AV16Ec, AV7FilCod, AV5CMEmpNomFa, Gx_msg, AV39Pgmname, AV42Pgmdesc, "", "", "", "", "", AV10OK, AV18V1, AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV16Ec = (short)(args[0]) ;
				AV7FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV39Pgmname = (string)(args[4]) ;
				AV42Pgmdesc = (string)(args[5]) ;
				AV10OK = (string)(args[11]) ;
				AV18V1 = (short)(args[12]) ;
				AV6UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV39Pgmname );
			edtavV1.setValue( AV18V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// An AV10OK value of "N" closes the window before it is used. Any other value,
			// including an empty one, continues with the normal setup.
			if ( StringUtil.StrCmp(AV10OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg comes back from the call holding an image path for the logo. It is
				// cleared after use, so the same field can hold later messages.
				imgavLogotipo.setBitmap( Gx_msg);
				AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Default filters: only the informed date is checked, products without a cursor-1
				// record are not listed, and the debug messages in E11V642 stay off.
				AV28Apenas_Data_Dia = "S";
				edtavApenas_data_dia.setValue( AV28Apenas_Data_Dia );
				AV36ListSemCdx = "";
				edtavListsemcdx.setValue( AV36ListSemCdx );
				AV30Debug = "N";
			}
		}

		/// <summary>
		/// Adds one grid row from the current field values. The element that was current is saved
		/// and restored, so an event that reads this.subwcm05a__gridelement1 afterwards still sees
		/// the row it was working on.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcm05a__gridelement1 oldElement = this.subwcm05a__gridelement1;
			this.subwcm05a__gridelement1 = new subwcm05a__gridelement1();
			variablesToSubfile24();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement( this.subwcm05a__gridelement1);
			this.subwcm05a__gridelement1 = oldElement;
		}

		/// <summary>
		/// Runs once for each product read by cursor 0. It looks up the first cursor-1 record for
		/// the product and decides whether the product becomes a grid row. Every per-row flag is
		/// reset at the start, so values from the previous product cannot carry over.
		/// </summary>
		private void E11V642( )
		{
			/* Load Routine */
			AV8CECdx2Sal = 0;
			AV17CdxOK = "N";
			AV15CEProF = "N";
			// DateTime.MinValue means no record was found. subfileToVariables24 later turns this
			// date back into AV15CEProF, so the two must be set together.
			AV31CECdxDta_Tel = DateTime.MinValue;
			// With AV30Debug set to "S", each product shows its code and quantity in a message
			// box. E13V642 sets "N", so this only happens when the value is changed.
			if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
			{
				GXutil.msg( me(), StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " " + StringUtil.Str( A730CEProFQtdA, 11, 3)) ;
			}
			// AV44GXLvl31 records whether cursor 1 returned any row: 0 means none and 1 means
			// found.
			AV44GXLvl31 = 0;
			// Hands the values for cursor 1's dynamic conditions to the provider before it runs.
			// AV28Apenas_Data_Dia is among them, so the "only this date" checkbox changes which
			// records cursor 1 can match.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV28Apenas_Data_Dia ,
			                                     A465CECdxDta ,
			                                     AV9CECdxDta ,
			                                     A26CMFilCod ,
			                                     A678CEProFilCo ,
			                                     AV16Ec ,
			                                     A424CEProCod ,
			                                     A25CMEmpCod } ,
			                                     new int[]{
			                                     7, 8, 8, 2, 2, 2, 4, 2
			                                     }
			});
			/* Using cursor W00643 */
			pr_default.execute(1, new Object[] {AV16Ec, A424CEProCod, A678CEProFilCo, AV9CECdxDta});
			// Only the first row counts, because the unconditional break leaves the loop after it.
			// The order of the cursor's rows therefore decides which balance and date are used.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00643_A26CMFilCod[0];
				A465CECdxDta = W00643_A465CECdxDta[0];
				A424CEProCod = W00643_A424CEProCod[0];
				A25CMEmpCod = W00643_A25CMEmpCod[0];
				A436CECdx2Sal = W00643_A436CECdx2Sal[0];
				A466CECdx2Seq = W00643_A466CECdx2Seq[0];
				AV44GXLvl31 = 1;
				// A record was found, so the product can be shown. Its balance becomes the "Qtd.
				// CDX" column, and the record's date marks the product as having a record
				// (AV15CEProF "S").
				AV17CdxOK = "S";
				AV8CECdx2Sal = A436CECdx2Sal;
				if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
				{
					GXutil.msg( me(), StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " CDX" + StringUtil.Str( A436CECdx2Sal, 11, 3) + " &Apenas_Data_Dia " + AV28Apenas_Data_Dia + " &CECdxDta = " + context.localUtil.DToC( AV9CECdxDta, 4, "/")) ;
				}
				AV15CEProF = "S";
				AV31CECdxDta_Tel = A465CECdxDta;
				if (true) break;
			}
			pr_default.close(1);
			// With no record, the balance stays 0. The product can still be listed only when its
			// quantity is non-zero and the "Listar Sem CDX" box holds "S".
			if ( AV44GXLvl31 == 0 )
			{
				if ( ( A730CEProFQtdA != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36ListSemCdx, "S") == 0 ) )
				{
					AV17CdxOK = "S";
				}
			}
			if ( StringUtil.StrCmp(AV30Debug, "S") == 0 )
			{
				GXutil.msg( me(), StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + " CDXOK " + AV17CdxOK + " &MosTud =  " + AV14MosTud) ;
			}
			if ( ( ( AV8CECdx2Sal != A730CEProFQtdA ) ) || ( StringUtil.StrCmp(AV14MosTud, "S") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV17CdxOK, "S") == 0 )
				{
					// Counts the rows added. The count is reset in E12V642 before each load and
					// shown in the read-only "Total Itens" field.
					AV29QtdPro = (int)(AV29QtdPro+1);
					subGridelement1.loadCommand();
				}
			}
			// Every 1001 products, the counter resets and the status bar shows the current
			// description. The reset keeps the short counter far below its limit.
			AV32Cnt = (short)(AV32Cnt+1);
			if ( AV32Cnt > 1000 )
			{
				AV32Cnt = 0;
				base.context.msgStatus( "PROCESSANDO: "+A514CEProDes );
			}
		}

		/// <summary>
		/// Closes both grid cursors when the grid's load producer asks for it, for example if a
		/// load is interrupted.
		/// </summary>
		protected void closeCursors24()
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// The refresh routine. It sets the code range that cursor 0 uses on the next load.
		/// </summary>
		protected void E12V642( )
		{
			/* Refresh Routine */
			AV29QtdPro = 0;
			edtavQtdpro.setValue( AV29QtdPro );
			AV12CEProCodIni = 0;
			// The full range is used whenever the filter is empty or reads as zero. Any non-zero
			// numeric text narrows the range to one code: for example, "1234" sets both ends to
			// 1234. Text that reads as zero leaves the full range and is matched only through the
			// description parameters.
			AV13CEProCodFin = 9999999999999999;
			if ( StringUtil.StrCmp(AV33CEProDes, "") != 0 )
			{
				if ( NumberUtil.Val( AV33CEProDes, ".") != Convert.ToDecimal( 0 ) )
				{
					AV12CEProCodIni = (long)(NumberUtil.Val( AV33CEProDes, "."));
					AV13CEProCodFin = (long)(NumberUtil.Val( AV33CEProDes, "."));
				}
			}
		}

		/// <summary>
		/// The "Movimentos" action. It passes the selected row's company and product with a date
		/// span running from the date filter to the last day of year 9999.
		/// </summary>
		protected void E14V642( )
		{
			/* 'Movimentos' Routine */
			eventLevelContext();
			AV11DtaFin = context.localUtil.CToD( "31/12/9999", 4);
			args = new Object[] {A25CMEmpCod, (short)1, "MSINFO", (short)0, (short)999, AV9CECdxDta, AV11DtaFin, A424CEProCod, (short)0, "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only if the array keeps its 10 entries. Company and product
			// then update the selected row, but only while the grid is not loading, because during
			// a load there is no stable selected row.
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV9CECdxDta = (DateTime)(args[5]) ;
				AV11DtaFin = (DateTime)(args[6]) ;
				A424CEProCod = (long)(args[7]) ;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod) ;
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			edtavCecdxdta.setValue( AV9CECdxDta );
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProCod( A424CEProCod) ;
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			// The grid is repainted once after all the changed cells, not once for each cell.
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "Lanca Entrada" action needs AV15CEProF "S", which subfileToVariables24 derives from
		/// a non-empty "Último Lcto. CDX" date. Rows without a cursor-1 record, and the empty
		/// element used when no row is selected, get the error message instead.
		/// </summary>
		protected void E15V642( )
		{
			/* 'Lanca Entrada Produto-Filial' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV15CEProF, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod, A678CEProFilCo, "WCM05A", (short)0, A424CEProCod, "", AV34Data, 0, "SUPERVISOR"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The returned company, branch and product are written back into the selected row,
				// but only while the grid is not loading. AV34Data is returned and kept for the
				// next call.
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A678CEProFilCo = (short)(args[1]) ;
					A424CEProCod = (long)(args[4]) ;
					AV34Data = (DateTime)(args[6]) ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProFilCo( A678CEProFilCo) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProCod( A424CEProCod) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( subGridelement1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint() ;
					subGridelement1_mustRepaint = false ;
				}
			}
			else
			{
				GXutil.msg( me(), "* E R R O * Produto não Cadastrado na Filial") ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "Lanca Saida" action, guarded in the same way as E15V642. It needs a selected row
		/// whose cursor-1 date is set.
		/// </summary>
		protected void E16V642( )
		{
			/* 'Lanca Saida Produto-Filial' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV15CEProF, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod, A678CEProFilCo, "WCM05A", (short)0, A424CEProCod, "SUPERVISOR"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A678CEProFilCo = (short)(args[1]) ;
					A424CEProCod = (long)(args[4]) ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProFilCo( A678CEProFilCo) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProCod( A424CEProCod) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( subGridelement1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint() ;
					subGridelement1_mustRepaint = false ;
				}
			}
			else
			{
				GXutil.msg( me(), "* E R R O * Produto não Cadastrado na Filial") ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Clicking "Consultar Apenas Data Informada" reloads the grid. The checkbox is one of the
		/// dynamic parameters of cursor 1, so the result can change.
		/// </summary>
		protected void E17V642( )
		{
			/* Apenas_data_dia_Click Routine */
			eventLevelContext();
			GXRefresh();
		}

		protected void E18V642( )
		{
			/* 'Mostrar Tudo' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV14MosTud, "S") == 0 )
			{
				AV28Apenas_Data_Dia = "N";
				edtavApenas_data_dia.setValue( AV28Apenas_Data_Dia );
			}
			GXRefresh();
		}

		/// <summary>
		/// Sets the operation code 13 and runs S112 with the selected row. The window closes
		/// afterwards only if returnInSub was set.
		/// </summary>
		protected void E19V642( )
		{
			/* 'Consultar' Routine */
			eventLevelContext();
			AV20OPR_Produto = 13;
			/* Execute user subroutine: 'GET INFORMATION' */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Runs only for rows without a cursor-1 record (AV15CEProF "N"). For other rows it does
		/// nothing and shows no message.
		/// </summary>
		protected void E20V642( )
		{
			/* 'Lanca Produto-Filial' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV15CEProF, "N") == 0 )
			{
				args = new Object[] {A25CMEmpCod, (short)0, (short)999, A424CEProCod, A424CEProCod, "SUPERVISOR"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce11a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// args[3] and args[4] are both copied into A424CEProCod, so the value at index 4
				// is the one kept.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[3]) ;
					A424CEProCod = (long)(args[4]) ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProCod( A424CEProCod) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProCod( A424CEProCod) ;
					subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( subGridelement1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint() ;
					subGridelement1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks that the pair AV16Ec / AV7FilCod exists by opening cursor 2 and stopping at the
		/// first row. No row shows an error and puts the focus back on the branch field. It runs
		/// when focus leaves that field, through focusEventDispatch.
		/// </summary>
		protected void E21V642( )
		{
			/* 'Valida Empresa' Routine */
			eventLevelContext();
			AV45GXLvl115 = 0;
			/* Using cursor W00644 */
			pr_default.execute(2, new Object[] {AV16Ec, AV7FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = W00644_A26CMFilCod[0];
				A25CMEmpCod = W00644_A25CMEmpCod[0];
				AV45GXLvl115 = 1;
				if (true) break;
			}
			pr_default.close(2);
			if ( AV45GXLvl115 == 0 )
			{
				GXutil.msg( me(), "* E R R O * Empresa\\Filial Inválidos !!!") ;
				setFocus(edtavFilcod);
			}
		}

		/// <summary>
		/// Sends the selected row's branch, product and description, with the operation code and
		/// the AV21V_OPR_Produto array, to wce08r. The results are copied back only if all 9
		/// entries remain.
		/// </summary>
		protected void S112( )
		{
			/* 'GET INFORMATION' Routine */
			args = new Object[] {AV16Ec, A678CEProFilCo, AV5CMEmpNomFa, A424CEProCod, A514CEProDes, (long)AV20OPR_Produto, AV21V_OPR_Produto, AV18V1, AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV16Ec = (short)(args[0]) ;
				A678CEProFilCo = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				A424CEProCod = (long)(args[3]) ;
				A514CEProDes = (string)(args[4]) ;
				// The code goes out widened to long and comes back through Convert.ToInt16. A
				// returned value outside the short range would throw OverflowException.
				AV20OPR_Produto = Convert.ToInt16(args[5]) ;
				AV21V_OPR_Produto = (string[])(args[6]) ;
				AV18V1 = (short)(args[7]) ;
				AV6UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV16Ec );
			// Returned row values replace the selected row's cells only while the grid is not
			// loading. Header values such as AV16Ec and AV18V1 update their controls in every
			// case.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProFilCo( A678CEProFilCo) ;
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProCod( A424CEProCod) ;
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCEProDes( A514CEProDes) ;
				subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			edtavV1.setValue( AV18V1 );
			edtavUsunom.setValue( AV6UsuNom );
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint() ;
				subGridelement1_mustRepaint = false ;
			}
		}

		/// <summary>
		/// Closes the window on F1, if canCleanup allows it.
		/// </summary>
		protected void E22V642( )
		{
			/* 'Retorna' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both string arrays before calling wmodelo4, which returns the event list,
		/// authority list, program name and a return event code into them.
		/// </summary>
		protected void E23V642( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 22 )
			{
				AV24V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			args = new Object[] {AV16Ec, AV7FilCod, AV5CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV39Pgmname, AV22Evento_Retorno, AV18V1, AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// All 9 returned values are copied back only when the array size is unchanged. The
			// header controls are then updated from them.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV16Ec = (short)(args[0]) ;
				AV7FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV24V_Eventos = (string[])(args[3]) ;
				AV23Programa_Autoridade = (string[])(args[4]) ;
				AV39Pgmname = (string)(args[5]) ;
				AV22Evento_Retorno = (short)(args[6]) ;
				AV18V1 = (short)(args[7]) ;
				AV6UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV39Pgmname );
			edtavV1.setValue( AV18V1 );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside the 1003x614 panel and registers
		/// the window as listener for focus, item and action events. The order of the focus list at
		/// the end sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor( 11));
			setIForeground( UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener( this );
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM05A.htm");
			// Checked stores "S" and unchecked stores "N". The item listener makes a click run
			// E17V642 through itemEventDispatch.
			edtavApenas_data_dia = new GUIObjectString (new GXCheckBox(GXPanel1, "Consultar Apenas Data Informada:", "S", "N"), GXPanel1, 17, 64, 251, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28Apenas_Data_Dia");
			((GUIObject)edtavApenas_data_dia).addFocusListener( this );
			((GUIObject)edtavApenas_data_dia).getGXComponent().setHelpId("HLP_WCM05A.htm");
			((GUIObject)edtavApenas_data_dia).addItemListener( this );
			edtavCecdxdta = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 275, 64, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 275, 64, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9CECdxDta");
			((GXEdit)((GUIObject)edtavCecdxdta).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCecdxdta).addFocusListener( this );
			((GUIObject)edtavCecdxdta).getGXComponent().setHelpId("HLP_WCM05A.htm");
			edtavCeprodes = new GUIObjectString (new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 410, 64, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 410, 64, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33CEProDes");
			((GXEdit)((GUIObject)edtavCeprodes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCeprodes).addFocusListener( this );
			((GUIObject)edtavCeprodes).getGXComponent().setHelpId("HLP_WCM05A.htm");
			// Unlike the date checkbox, unchecked stores an empty string, so code tests only for
			// "S".
			edtavMostud = new GUIObjectString (new GXCheckBox(GXPanel1, "Mostrar Todos Inclusive os Sem Erros", "S", ""), GXPanel1, 706, 67, 273, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV14MosTud");
			((GUIObject)edtavMostud).addFocusListener( this );
			((GUIObject)edtavMostud).getGXComponent().setHelpId("HLP_WCM05A.htm");
			((GUIObject)edtavMostud).addItemListener( this );
			edtavListsemcdx = new GUIObjectString (new GXCheckBox(GXPanel1, "Listar Sem CDX (Não Existe Nada Lançado na Cdx, Isso pode ocorrer caso apagou informações antigas)", "S", ""), GXPanel1, 17, 92, 751, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36ListSemCdx");
			((GUIObject)edtavListsemcdx).addFocusListener( this );
			((GUIObject)edtavListsemcdx).getGXComponent().setHelpId("HLP_WCM05A.htm");
			((GUIObject)edtavListsemcdx).addItemListener( this );
			// The grid's seven columns, in order: branch, product code, description, current
			// quantity, cursor-1 balance (AV8CECdx2Sal), company and last cursor-1 date.
			// variablesToSubfile24 and subfileToVariables24 fill the same seven values. Clicking a
			// column header sorts the rows.
			addSubfile( subGridelement1 = new GXSubfile(new WCM05A_load24( this ), new WCM05A_flow24( this ), true, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A678CEProFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A730CEProFQtdA"), "Quantidade Atual", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8CECdx2Sal"), "Qtd. CDX", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
				new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31CECdxDta_Tel"), "Último Lcto. CDX", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 20, 18, GXPanel1, 107, 123, 778, 388, 18));
			((GXSubfileBase)subGridelement1).addActionListener( this );
			((GXSubfileBase)subGridelement1).addFocusListener( this );
			((GXSubfileBase)subGridelement1).setSortOnClick( true );
			edtavQtdpro = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 941, 460, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 941, 460, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29QtdPro");
			((GXEdit)((GUIObject)edtavQtdpro).getGXComponent()).setAlignment(1);
			((GUIObject)edtavQtdpro).addFocusListener( this );
			((GUIObject)edtavQtdpro).getGXComponent().setHelpId("HLP_WCM05A.htm");
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener( this );
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM05A.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener( this );
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM05A.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener( this );
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM05A.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener( this );
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM05A.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener( this );
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM05A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener( this );
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM05A.htm");
			// The four toolbar images are loaded by identifier through the context's current
			// theme.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener( this );
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener( this );
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener( this );
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener( this );
			bttBtn_cance1.setFiresEvents(false);
			// Each labelled button runs the same handler as its function key in keyEventDispatch:
			// F2, F4, F8, F10 and F12.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "F2 - Movimentos", 8, 531, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Movimentos");
			bttButtonelement4.addActionListener( this );
			bttButtonelement4.setFiresEvents(false);
			bttBtf11 = UIFactory.getGXButton( GXPanel1, "F4 - Estoque Filial", 223, 531, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf11.setTooltip("F4 - Estoque Filial");
			bttBtf11.addActionListener( this );
			bttBtf11.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F8 - Lança Produto-Filial", 438, 531, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F8 - Lança Produto-Filial");
			bttButtonelement5.addActionListener( this );
			bttButtonelement5.setFiresEvents(false);
			bttBtf10 = UIFactory.getGXButton( GXPanel1, "F10 - Entrada no Estoque", 653, 531, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf10.setTooltip("F10 - Entrada no Estoque");
			bttBtf10.addActionListener( this );
			bttBtf10.setFiresEvents(false);
			bttBtf12 = UIFactory.getGXButton( GXPanel1, "F12 - Saida no Estoque", 867, 531, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("F12 - Saida no Estoque");
			bttBtf12.addActionListener( this );
			bttBtf12.setFiresEvents(false);
			// Three tiny buttons with the mnemonics X, S and A. In actionEventDispatch, X closes
			// the window, A opens the actions list (E23V642) and S returns without doing anything.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener( this );
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener( this );
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener( this );
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 360, 68, 44, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Total Itens", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 932, 440, 61, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavApenas_data_dia ,
				edtavCecdxdta ,
				edtavCeprodes ,
				edtavMostud ,
				edtavListsemcdx ,
				subGridelement1 ,
				edtavQtdpro ,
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
				bttButtonelement4 ,
				bttBtf11 ,
				bttButtonelement5 ,
				bttBtf10 ,
				bttBtf12 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		/// <summary>
		/// The grid gets the first focus, so the function keys act on its selected row right away.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Writes the shared fields into the current grid element. This is the only place where the
		/// computed balance and date become part of a row.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcm05a__gridelement1.setCEProFilCo( A678CEProFilCo);
			this.subwcm05a__gridelement1.setCEProCod( A424CEProCod);
			this.subwcm05a__gridelement1.setCEProDes( A514CEProDes);
			this.subwcm05a__gridelement1.setCEProFQtdA( A730CEProFQtdA);
			this.subwcm05a__gridelement1.setVCECdx2Sal( AV8CECdx2Sal);
			this.subwcm05a__gridelement1.setCMEmpCod( A25CMEmpCod);
			this.subwcm05a__gridelement1.setVCECdxDta_Tel( AV31CECdxDta_Tel);
		}

		/// <summary>
		/// Reads a row back into the shared fields. AV15CEProF is not stored in the row; it is
		/// rebuilt from the date: DateTime.MinValue gives "N" and any other date gives "S". This
		/// mirrors what E11V642 set while loading.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A678CEProFilCo = this.subwcm05a__gridelement1.getCEProFilCo();
			A424CEProCod = this.subwcm05a__gridelement1.getCEProCod();
			A514CEProDes = this.subwcm05a__gridelement1.getCEProDes();
			A730CEProFQtdA = this.subwcm05a__gridelement1.getCEProFQtdA();
			AV8CECdx2Sal = this.subwcm05a__gridelement1.getVCECdx2Sal();
			A25CMEmpCod = this.subwcm05a__gridelement1.getCMEmpCod();
			AV31CECdxDta_Tel = this.subwcm05a__gridelement1.getVCECdxDta_Tel();
			AV15CEProF = ( ( DateTime.Compare(AV31CECdxDta_Tel, DateTime.MinValue) != 0 ) ? "S" : "N" );
		}

		/// <summary>
		/// Nothing is written after cleanup, because the controls may already be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			if ( (0==0) )
			{
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavUsunom.setValue( AV6UsuNom );
				edtavPgmname.setValue( AV39Pgmname );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( AV18V1 );
				edtavEc.setValue( AV16Ec );
				edtavFilcod.setValue( AV7FilCod );
				edtavCecdxdta.setValue( AV9CECdxDta );
				edtavMostud.setValue( AV14MosTud );
				edtavApenas_data_dia.setValue( AV28Apenas_Data_Dia );
				edtavQtdpro.setValue( AV29QtdPro );
				edtavCeprodes.setValue( AV33CEProDes );
				edtavListsemcdx.setValue( AV36ListSemCdx );
			}
		}

		/// <summary>
		/// Reads each control into its variable and writes the value back, so the control shows the
		/// value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV39Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV39Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV18V1 = edtavV1.getValue();
			edtavV1.setValue( AV18V1 );
			AV16Ec = edtavEc.getValue();
			edtavEc.setValue( AV16Ec );
			AV7FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV7FilCod );
			AV9CECdxDta = edtavCecdxdta.getValue();
			edtavCecdxdta.setValue( AV9CECdxDta );
			AV14MosTud = edtavMostud.getValue();
			edtavMostud.setValue( AV14MosTud );
			AV28Apenas_Data_Dia = edtavApenas_data_dia.getValue();
			edtavApenas_data_dia.setValue( AV28Apenas_Data_Dia );
			AV29QtdPro = edtavQtdpro.getValue();
			edtavQtdpro.setValue( AV29QtdPro );
			AV33CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV33CEProDes );
			AV36ListSemCdx = edtavListsemcdx.getValue();
			edtavListsemcdx.setValue( AV36ListSemCdx );
		}

		/// <summary>
		/// Start-level events only need the header values, because no grid row is selected yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Gets a handler ready for row work. It reads the header controls and then the selected
		/// grid element. When no valid element is selected, a new empty one is used, which gives
		/// zero codes and a MinValue date, so AV15CEProF becomes "N".
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwcm05a__gridelement1 = (subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwcm05a__gridelement1 = new subwcm05a__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the possibly changed fields back into the element chosen by eventLevelContext and
		/// refreshes that line. Handlers that finish without this call leave the row unchanged.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwcm05a__gridelement1);
		}

		/// <summary>
		/// Does the row part of eventLevelContext without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwcm05a__gridelement1 = (subwcm05a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwcm05a__gridelement1 = new subwcm05a__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps each button to its handler. The refresh button reloads the grid, the close button
		/// and the X button close the window, and the enter and S buttons return without doing
		/// anything.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			} else if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			} else if ( bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource)) {
				/* Execute user event: E23V642 */
				E23V642 ();
			} else if ( bttBtn_enter1.isEventSource(eventSource)) {
				return ;
			} else if ( bttButtonelement1.isEventSource(eventSource)) {
				/* Execute user event: E23V642 */
				E23V642 ();
			} else if ( bttButtonelement2.isEventSource(eventSource)) {
				return ;
			} else if ( bttButtonelement4.isEventSource(eventSource)) {
				/* Execute user event: E14V642 */
				E14V642 ();
			} else if ( bttBtf10.isEventSource(eventSource)) {
				/* Execute user event: E15V642 */
				E15V642 ();
			} else if ( bttBtf12.isEventSource(eventSource)) {
				/* Execute user event: E16V642 */
				E16V642 ();
			} else if ( bttBtf11.isEventSource(eventSource)) {
				/* Execute user event: E19V642 */
				E19V642 ();
			} else if ( bttButtonelement5.isEventSource(eventSource)) {
				/* Execute user event: E20V642 */
				E20V642 ();
			}
		}

		/// <summary>
		/// Shows the cursor shape that belongs to whichever field raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavCecdxdta).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCecdxdta).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavMostud).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMostud).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavApenas_data_dia).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavApenas_data_dia).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavQtdpro).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavQtdpro).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavCeprodes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCeprodes).getGXCursor()) ;
			} else if ( ((com.genexus.ui.GUIObject)edtavListsemcdx).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavListsemcdx).getGXCursor()) ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the branch field has a focus handler, the company/branch check E21V642.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				/* Execute user event: E21V642 */
				E21V642 ();
			}
		}

		/// <summary>
		/// Copies only the field that raised the event into its variable, not the whole form.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV39Pgmname = edtavPgmname.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV18V1 = edtavV1.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV16Ec = edtavEc.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV7FilCod = edtavFilcod.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavCecdxdta).isEventSource(eventSource) ) {
				AV9CECdxDta = edtavCecdxdta.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavMostud).isEventSource(eventSource) ) {
				AV14MosTud = edtavMostud.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavApenas_data_dia).isEventSource(eventSource) ) {
				AV28Apenas_Data_Dia = edtavApenas_data_dia.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavQtdpro).isEventSource(eventSource) ) {
				AV29QtdPro = edtavQtdpro.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavCeprodes).isEventSource(eventSource) ) {
				AV33CEProDes = edtavCeprodes.getValue();
			} else if ( ((com.genexus.ui.GUIObject)edtavListsemcdx).isEventSource(eventSource) ) {
				AV36ListSemCdx = edtavListsemcdx.getValue();
			}
		}

		/// <summary>
		/// Both checkboxes reload the grid when they change, through E17V642 and E18V642.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavApenas_data_dia).isEventSource(eventSource) ) {
				/* Execute user event: E17V642 */
				E17V642 ();
			} else if ( ((com.genexus.ui.GUIObject)edtavMostud).isEventSource(eventSource) ) {
				/* Execute user event: E18V642 */
				E18V642 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Function keys run their handlers and report the key as handled. F1 closes the window and
		/// F13 opens the actions list. Any other key goes to triggerEventEnter, and a key it does
		/// not handle is passed back to the caller with false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E14V642 */
				E14V642 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				/* Execute user event: E15V642 */
				E15V642 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				/* Execute user event: E16V642 */
				E16V642 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E19V642 */
				E19V642 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				/* Execute user event: E20V642 */
				E20V642 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E22V642 */
				E22V642 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E23V642 */
				E23V642 ();
				return true ;
			}
			else if ( triggerEventEnter( eventSource , keyCode ))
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

		/// <summary>
		/// Returning the close button lets the framework use it as the window's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("V_opr_produto") )
			{
			}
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
		/// Sets exitExecuted first, so a grid load still running stops at its next check in
		/// runLoad_load24. The context's connections are closed only when this window created its
		/// own context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! ( exitExecuted ))
			{
				exitExecuted = true ;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every field to an empty or default value and allocates the single-slot output
		/// buffers for the three cursors. It then creates the data-store provider and disables the
		/// display-only controls.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			lV33CEProDes = "";
			AV33CEProDes = "";
			// Each W0064x array has exactly one slot: the provider writes the current row into it,
			// and the code copies the value out before reading the next row.
			W00642_A1825CMFilRazSo = new string[] {""} ;
			W00642_n1825CMFilRazSo = new bool[] {false} ;
			W00642_A678CEProFilCo = new short[1] ;
			W00642_A25CMEmpCod = new short[1] ;
			W00642_A730CEProFQtdA = new decimal[1] ;
			W00642_A514CEProDes = new string[] {""} ;
			W00642_A424CEProCod = new long[1] ;
			A1825CMFilRazSo = "";
			A514CEProDes = "";
			cV33CEProDes = "";
			subwcm05a__gridelement1 = new subwcm05a__gridelement1();
			AV9CECdxDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV39Pgmname = "";
			AV42Pgmdesc = "";
			AV10OK = "";
			AV19Logotipo = "";
			AV43Logotipo_GXI = "";
			AV28Apenas_Data_Dia = "";
			AV36ListSemCdx = "";
			AV30Debug = "";
			AV17CdxOK = "";
			AV15CEProF = "";
			AV31CECdxDta_Tel = DateTime.MinValue;
			A465CECdxDta = DateTime.MinValue;
			W00643_A26CMFilCod = new short[1] ;
			W00643_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			W00643_A424CEProCod = new long[1] ;
			W00643_A25CMEmpCod = new short[1] ;
			W00643_A436CECdx2Sal = new decimal[1] ;
			W00643_A466CECdx2Seq = new int[1] ;
			AV14MosTud = "";
			AV11DtaFin = DateTime.MinValue;
			AV34Data = DateTime.MinValue;
			W00644_A26CMFilCod = new short[1] ;
			W00644_A25CMEmpCod = new short[1] ;
			AV21V_OPR_Produto = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV21V_OPR_Produto[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			AV23Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			AV24V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			// The three buffer groups are given in cursor order, so execute(0), execute(1) and
			// execute(2) fill the W00642, W00643 and W00644 buffers.
			pr_default = new DataStoreProvider(context, new wcm05a__default(),
				new Object[][] {
					new Object[] {
					W00642_A1825CMFilRazSo, W00642_n1825CMFilRazSo, W00642_A678CEProFilCo, W00642_A25CMEmpCod, W00642_A730CEProFQtdA, W00642_A514CEProDes, W00642_A424CEProCod
					}
					, new Object[] {
					W00643_A26CMFilCod, W00643_A465CECdxDta, W00643_A424CEProCod, W00643_A25CMEmpCod, W00643_A436CECdx2Sal, W00643_A466CECdx2Seq
					}
					, new Object[] {
					W00644_A26CMFilCod, W00644_A25CMEmpCod
					}
				}
			);
			// Gx_date and AV39Pgmname are set here, after the controls exist, because E13V642 and
			// VariablesToControls read them later.
			reloadDynamicLists(0);
			AV42Pgmdesc = "Verifica e Acerta Produtos do Estoque com Erro na Quantidade";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV39Pgmname = "WCM05A";
			edtavPgmname.setValue( AV39Pgmname );
			AV42Pgmdesc = "Verifica e Acerta Produtos do Estoque com Erro na Quantidade";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV39Pgmname = "WCM05A";
			edtavPgmname.setValue( AV39Pgmname );
			context.Gx_err = 0;
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).setEnabled(0);
			// The header values come from the caller or from external programs and cannot be
			// edited. The total count is display-only as well.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavQtdpro.setEnabled(0);
		}

		/// <summary>
		/// Load adapter for the grid. The grid calls it to run the load, add a row and close
		/// cursors, and it forwards each call to the matching *24 method of the window.
		/// </summary>
		public class WCM05A_load24 : GXLoadProducerAll
		{
			private wcm05a _sf;

			public WCM05A_load24( wcm05a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Skips the load once the window's panel has been disposed. This avoids opening
				// cursors for a window that is already closed.
				if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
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
		/// Flow adapter for the grid. It forwards start-up, refresh-condition, search and new-row
		/// questions to the window's *_flow24 methods, and refreshScreen to VariablesToControls.
		/// </summary>
		public class WCM05A_flow24 : GXSubfileFlow
		{
			private wcm05a _sf;

			public WCM05A_flow24( wcm05a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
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

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		/// <summary>
		/// Set when a routine asks the window to close. GXStart and E19V642 check it after their
		/// routines to decide whether to run cleanup.
		/// </summary>
		protected bool returnInSub;
		private short AV16Ec ;
		private short AV7FilCod ;
		private short A678CEProFilCo ;
		private short A25CMEmpCod ;
		/// <summary>
		/// cV16Ec and cV33CEProDes hold the filter values from the last grid load.
		/// autoRefresh_flow24 compares them with the current values.
		/// </summary>
		private short cV16Ec ;
		private short AV18V1 ;
		/// <summary>
		/// Set to 1 when cursor 1 returned a row for the current product and to 0 otherwise.
		/// E11V642 resets it for each product.
		/// </summary>
		private short AV44GXLvl31 ;
		private short A26CMFilCod ;
		/// <summary>
		/// Progress counter for the status bar message in E11V642. It goes back to 0 after passing
		/// 1000.
		/// </summary>
		private short AV32Cnt ;
		private short AV20OPR_Produto ;
		/// <summary>
		/// Set to 1 when cursor 2 found the company/branch pair checked in E21V642.
		/// </summary>
		private short AV45GXLvl115 ;
		private short AV22Evento_Retorno ;
		private int A466CECdx2Seq ;
		/// <summary>
		/// Number of rows added during the current load. It is reset by E12V642.
		/// </summary>
		private int AV29QtdPro ;
		private int GX_I ;
		/// <summary>
		/// The code range sent to cursor 0. E13V642 and E12V642 set it, and a numeric product
		/// filter narrows it to a single code.
		/// </summary>
		private long AV12CEProCodIni ;
		private long AV13CEProCodFin ;
		private long A424CEProCod ;
		private long AV25ALTURA ;
		private long AV26LARGURA ;
		private decimal A730CEProFQtdA ;
		/// <summary>
		/// Balance of the first cursor-1 record for the current product, or 0 when none exists. It
		/// fills the "Qtd. CDX" column.
		/// </summary>
		private decimal AV8CECdx2Sal ;
		private decimal A436CECdx2Sal ;
		private string AV6UsuNom ;
		private string scmdbuf ;
		/// <summary>
		/// The description filter padded with '%' to 20 characters, rebuilt in runLoad_load24
		/// before each load.
		/// </summary>
		private string lV33CEProDes ;
		private string AV33CEProDes ;
		private string A514CEProDes ;
		private string cV33CEProDes ;
		private string Gx_msg ;
		private string AV39Pgmname ;
		private string AV42Pgmdesc ;
		private string AV10OK ;
		private string AV28Apenas_Data_Dia ;
		private string AV36ListSemCdx ;
		private string AV30Debug ;
		/// <summary>
		/// "S" when the current product may be listed: a cursor-1 record exists, or "Listar Sem
		/// CDX" allows a product with a non-zero quantity.
		/// </summary>
		private string AV17CdxOK ;
		/// <summary>
		/// "S" when the current row has a cursor-1 record. It is set in E11V642 and rebuilt from
		/// AV31CECdxDta_Tel by subfileToVariables24.
		/// </summary>
		private string AV15CEProF ;
		private string AV14MosTud ;
		private string[] AV21V_OPR_Produto ;
		private string[] AV23Programa_Autoridade ;
		private string[] AV24V_Eventos ;
		DateTime AV9CECdxDta ;
		DateTime Gx_date ;
		/// <summary>
		/// Date of the first cursor-1 record for the row, or DateTime.MinValue when none exists. It
		/// doubles as the flag for AV15CEProF.
		/// </summary>
		DateTime AV31CECdxDta_Tel ;
		DateTime A465CECdxDta ;
		DateTime AV11DtaFin ;
		DateTime AV34Data ;
		bool n1825CMFilRazSo ;
		/// <summary>
		/// Guard against re-entry into GXRefreshCommand.
		/// </summary>
		bool gxIsRefreshing=false;
		/// <summary>
		/// Set when a handler changes a cell of the selected row, so the grid is repainted once at
		/// the end of the handler.
		/// </summary>
		bool subGridelement1_mustRepaint;
		/// <summary>
		/// True only for the constructor that creates its own context. cleanup then closes that
		/// context's connections.
		/// </summary>
		bool IsMain ;
		protected new IGxContext context ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_Ec ;
		short aP1_FilCod ;
		string aP2_CMEmpNomFa ;
		string aP3_UsuNom ;
		string AV5CMEmpNomFa ;
		string A1825CMFilRazSo ;
		string AV43Logotipo_GXI ;
		string AV19Logotipo ;
		/// <summary>
		/// The grid element that the copy helpers read and write. It is either the selected row or
		/// a new empty row.
		/// </summary>
		subwcm05a__gridelement1 subwcm05a__gridelement1 ;
		/// <summary>
		/// Argument array shared by every external call. Each call replaces it, and values are read
		/// back only after its length is checked.
		/// </summary>
		Object[] args ;
		String[] W00642_A1825CMFilRazSo ;
		bool[] W00642_n1825CMFilRazSo ;
		short[] W00642_A678CEProFilCo ;
		short[] W00642_A25CMEmpCod ;
		decimal[] W00642_A730CEProFQtdA ;
		String[] W00642_A514CEProDes ;
		long[] W00642_A424CEProCod ;
		short[] W00643_A26CMFilCod ;
		DateTime[] W00643_A465CECdxDta ;
		long[] W00643_A424CEProCod ;
		short[] W00643_A25CMEmpCod ;
		decimal[] W00643_A436CECdx2Sal ;
		int[] W00643_A466CECdx2Seq ;
		short[] W00644_A26CMFilCod ;
		short[] W00644_A25CMEmpCod ;
		/// <summary>
		/// Runs the three cursors by index: 0 for products, 1 for the first matching record of a
		/// product, and 2 for the company/branch check.
		/// </summary>
		IDataStoreProvider pr_default ;
		GXPanel GXPanel1;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectString edtavApenas_data_dia ;
		GeneXus.Windows.GUIObjectDatetime edtavCecdxdta ;
		GUIObjectString edtavCeprodes ;
		GUIObjectString edtavMostud ;
		GUIObjectString edtavListsemcdx ;
		GXSubfile subGridelement1;
		GUIObjectInt edtavQtdpro ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GeneXus.Windows.GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_refres ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttBtf11 ;
		IGXButton bttButtonelement5 ;
		IGXButton bttBtf10 ;
		IGXButton bttBtf12 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement2 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
	}
}
