/*
 * Lists rows from cursor 0 for one company, a branch filter and a date range that have no matching
 * record in cursor 1, totals their values, and lets the user rebuild one selected row or every
 * listed row through the external procedure pcr08bg. execute stores its four parameters in fields
 * and starts the panel; GXStart runs the start routine E13VB52, which asks external programs for
 * window position, context values and a go/no-go flag, and closes the panel on "N". runLoad_load24
 * walks cursor 0, asks pcr70f for a code per row, and hands "S" and "P" rows to E11VB52, which
 * uses S112 to probe cursors 1 and 2 and adds only unmatched rows to the grid. The A- and
 * AV-prefixed fields are shared scratch state: row events first copy the controls and the current
 * grid row into them through eventLevelContext, and variablesToSubfile24 writes them back. The
 * filter values are cached in the cV fields so the grid reloads only when a filter changes.
 */
using System.Security;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Every handler in the class reads and writes the same A- and AV- fields instead of passing
	/// values, so a handler that runs between loading a row into those fields and writing them back
	/// would change what gets written to the grid.
	/// </summary>
	public class wcr02f3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program: it builds its own GxContext and loads the
		/// data stores into it before looking up "FendaRa" and "Default". IsMain set to true makes
		/// cleanup close this context's connections, since nothing else owns them.
		/// </summary>
		public wcr02f3( int hnd ,
                        com.genexus.ModelContext jContext )
         : base ( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for being called from another object: it shares the caller's context, passes
		/// -1 and a null model context to the base, and sets IsMain false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcr02f3( GeneXus.Application.IGxContext context )
         : base ( - 1 , ( com.genexus.ModelContext )null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but the window handle and model context are
		/// forwarded to the base instead of -1 and null.
		/// </summary>
		public wcr02f3( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base ( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR02F3";
		}

		public override string getFrmTitle( )
		{
			return "Refazer CRMov2 com Base CRMov3" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// 1003 by 614 is also the size of GXPanel1 built in screen; the two sizes are kept equal,
		/// so change them together.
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
			return "HLP_WCR02F3.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour indices 11 and 8 are the same ones screen passes to setIBackground and
			// setIForeground.
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when the panel was built by the first constructor.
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
		/// Copies the four ref parameters into fields, runs the panel through start(), then copies
		/// the fields back. E13VB52 and E18VB52 can overwrite all four fields, so whatever they
		/// hold when start returns is what the caller receives.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load step, reached through WCR02F3_load24.runLoad. It returns at once after cleanup
		/// has set exitExecuted. Cursor 0 is opened with the company code, the branch filter
		/// AV28CMFilCod and the date range AV16DatIni to AV17DatFim.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( ( exitExecuted ) )
			{
				return  ;
			}
			// A fresh row buffer, so values of a previously selected row do not leak into rows
			// built during this load.
			this.subwcr02f3__gridelement1 = new GeneXus.Programs.subwcr02f3__gridelement1();
			/* Using cursor W00B52 */
			pr_default.execute(0, new Object[] {AV15Ec, AV28CMFilCod, AV16DatIni, AV17DatFim});
			// The loop stops at end of data (status 101) or once the grid holds 100,000 rows. Only
			// rows actually added count toward the cap: rows skipped by the code test or dropped
			// in E11VB52 do not, so far more than 100,000 cursor rows may be read.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				// The provider fills slot 0 of each W00B52 buffer on every fetch; copying them
				// into the attribute fields is how E11VB52, S112 and variablesToSubfile24 see the
				// current row.
				A25CMEmpCod = W00B52_A25CMEmpCod[0];
				A2803CRMovSeq = W00B52_A2803CRMovSeq[0];
				A2841CRMov3CodC = W00B52_A2841CRMov3CodC[0];
				A2847CRMov3Flag = W00B52_A2847CRMov3Flag[0];
				A2842CRMov3VlrO = W00B52_A2842CRMov3VlrO[0];
				A2843CRMov3VlAb = W00B52_A2843CRMov3VlAb[0];
				A2877CRMov3Par = W00B52_A2877CRMov3Par[0];
				A2802CRMovDta = W00B52_A2802CRMovDta[0];
				A26CMFilCod = W00B52_A26CMFilCod[0];
				A2794CRMov2ComV = W00B52_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00B52_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00B52_A2767CRMov2VdaC[0];
				A2794CRMov2ComV = W00B52_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00B52_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00B52_A2767CRMov2VdaC[0];
				// GXt_char1 starts as the previous row's result. pcr70f is loaded by name and
				// called with three values and one output slot; the four entries are read back
				// only if args still has length 4, otherwise GXt_char1 keeps the previous row's
				// code and that code decides this row.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ((args!=null) && (args.Length == 4) )
				{
					A2767CRMov2VdaC = (string)args[0];
					A2748CRMov2Flag = (string)args[1];
					A2794CRMov2ComV = (string)args[2];
					GXt_char1 = (string)args[3];
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose code from pcr70f is "S" or "P" go to E11VB52; all others are
				// skipped without touching the totals or the grid.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					E11VB52 ();
				}
				// E11VB52 and S112 use cursors 1 and 2, so advancing cursor 0 here is not
				// disturbed by the lookups made for the current row.
				pr_default.readNext(0);
			}
			// The message appears only when the loop ended on the cap while rows remain; a load
			// that reaches exactly 100,000 rows and also hits end of data (status 101) shows
			// nothing.
			if ( (subGridelement1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new   object[] {100000})) ;
			}
			// Cursor 0 is also closed by closeCursors24, which the grid can call through
			// WCR02F3_load24.closeCursors.
			pr_default.close(0);
		}

		/// <summary>
		/// User edits are copied into the fields first, so the guarded refresh below works on
		/// current control values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing makes the method non re-entrant: a call made while a refresh is in
			// progress returns at once instead of refreshing again.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh goes through WCR02F3_flow24 to refresh_flow24, whose handler
				// E12VB52 zeroes the totals.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return false;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reload when any filter differs from the copy taken at the last reload, or when the
			// grid has not been loaded yet; isLoadAtStartup_flow24 always returns false, so the
			// first call with loadedFirstTime false always reloads. Example: the cached dates
			// equal the current ones but AV28CMFilCod went from 1 to 2, so the grid reloads and
			// the cache then holds 2.
			if ( ( AV15Ec != cV15Ec ) || ( AV16DatIni != cV16DatIni ) || ( AV17DatFim != cV17DatFim ) || ( AV28CMFilCod != cV28CMFilCod ) || ( ( ! loadedFirstTime ) && ( ! ( isLoadAtStartup_flow24() ) ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Snapshot of the four filters that autoRefresh_flow24 compares against; without it every
		/// call would see a change or none at all.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec;
			cV16DatIni = AV16DatIni;
			cV17DatFim = AV17DatFim;
			cV28CMFilCod = AV28CMFilCod;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// The element type here must match the casts in eventLevelContext, reloadGridRow and the
		/// loop in E15VB52.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new GeneXus.Programs.subwcr02f3__gridelement1();
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is disabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return ( !enabled ) ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24 ();
		}

		/// <summary>
		/// Controls are read first so E12VB52 runs with current values; E12VB52 only zeroes the two
		/// totals that E11VB52 adds to row by row.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			E12VB52 ();
		}
		/// <summary>
		/// Runs the start routine and, if it ended early by setting returnInSub, calls cleanup
		/// again when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13VB52 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It reads the controls without any grid row (eventNoLevelContext), asks
		/// evlavo68a for a window position and evlavo57a for the context values and access flag,
		/// then sets default filters.
		/// </summary>
		protected void E13VB52( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV35ALTURA = getHeight();
			AV36LARGURA = getWidth();
			// The current height and width go to evlavo68a with mode "C"; only a positive first
			// result moves the window, with AV35ALTURA used as top and AV36LARGURA as left.
			// Example: results 120 and 40 give setTop(120) and setLeft(40); a result of 0 leaves
			// the window where it is.
			args = new Object[] {"C",AV35ALTURA,AV36LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args!=null) && (args.Length == 3) )
			{
				AV35ALTURA = (long)args[1];
				AV36LARGURA = (long)args[2];
			}
			if ( AV35ALTURA > 0 )
			{
				setTop((int) AV35ALTURA);
				setLeft((int) AV36LARGURA);
			}
			// evlavo57a gets fourteen slots, but only slots 0 to 5 and 11 to 13 are read back; the
			// five empty strings in slots 6 to 10 are never read. Slot 3 comes back holding the
			// logo path and slot 11 the flag AV27OK.
			args = new Object[] {AV15Ec,AV23FilCod,AV21CMEmpNomFa,Gx_msg,AV40Pgmname,AV43Pgmdesc,"","","","","",AV27OK,AV30V1,AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args!=null) && (args.Length == 14) )
			{
				AV15Ec = (short)args[0];
				AV23FilCod = (short)args[1];
				AV21CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV40Pgmname = (string)args[4];
				AV43Pgmdesc = (string)args[5];
				AV27OK = (string)args[11];
				AV30V1 = (short)args[12];
				AV18UsuNom = (string)args[13];
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV40Pgmname );
			edtavV1.setValue( AV30V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// On "N" the panel closes before any filter default is set, and returnInSub tells
			// GXStart that the routine ended early.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg carries the logo path only until here; it is cleared at once so the
			// confirmation text built later starts from empty.
			imgavLogotipo.setBitmap( Gx_msg);
			AV44Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Default filters: branch 1 and both dates set to today (Gx_date from initialize), so
			// a first load covers a single day.
			AV28CMFilCod = 1;
			edtavCmfilcod.setValue( AV28CMFilCod );
			AV16DatIni = Gx_date;
			edtavDatini.setValue( AV16DatIni );
			AV17DatFim = Gx_date;
			edtavDatfim.setValue( AV17DatFim );
		}

		/// <summary>
		/// Called through WCR02F3_load24.loadToBuffer. It builds a new element from the attribute
		/// fields, adds it to the grid, then restores the previous row buffer, so later writes
		/// through the shared field do not modify the element just added.
		/// </summary>
		public void loadToBuffer24( )
		{
			GeneXus.Programs.subwcr02f3__gridelement1 auxBC = this.subwcr02f3__gridelement1;
			this.subwcr02f3__gridelement1 = new GeneXus.Programs.subwcr02f3__gridelement1();
			variablesToSubfile24 ();
			subGridelement1.addElement(this.subwcr02f3__gridelement1);
			this.subwcr02f3__gridelement1 = auxBC;
		}

		/// <summary>
		/// Per-row check for the load. The row key goes into AV25CRMovDta and AV26CRMovSeq and the
		/// client code into AV29CRMov3CodCliFor for S112's cursors; the description is cleared so a
		/// row whose client is not found shows blank instead of the previous row's name.
		/// </summary>
		protected void E11VB52( )
		{
			AV24CRCliDes = "";
			AV25CRMovDta = A2802CRMovDta;
			AV26CRMovSeq = A2803CRMovSeq;
			AV29CRMov3CodCliFor = A2841CRMov3CodC;
			// S112 overwrites AV27OK, the same field the start routine used for its go/no-go flag,
			// with "S" when cursor 1 finds a match and "N" when it does not.
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Only unmatched rows ("N") are summed and shown. Example: three unmatched rows with
			// open values 10.00, 0 and 5.50 and original values 20.00, 15.00 and 5.50 give Total
			// 15.50 and TotalGer 40.50; a matched row changes neither total.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if ( A2843CRMov3VlAb != (decimal)(0) )
				{
					AV19Total = (decimal)(AV19Total+A2843CRMov3VlAb);
				}
				AV22TotalGer = (decimal)(AV22TotalGer+A2842CRMov3VlrO);
				// The grid row is built from the attribute fields as they stand now, see
				// loadToBuffer24, so nothing may change those fields between S112 and this call.
				subGridelement1.loadCommand();
			}
		}

		/// <summary>
		/// Grid callback through WCR02F3_load24.closeCursors; only cursor 0 is held open across the
		/// load.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes both totals and their controls.
		/// </summary>
		protected void E12VB52( )
		{
			/* Refresh Routine */
			AV19Total = 0;
			edtavTotal.setValue( AV19Total );
			AV22TotalGer = 0;
			edtavTotalger.setValue( AV22TotalGer );
		}

		/// <summary>
		/// Rebuilds the selected row's sale (F2 or the bttBtf2 button). eventLevelContext first
		/// loads the controls and the current grid row into the fields.
		/// </summary>
		protected void E14VB52( )
		{
			eventLevelContext();
			// A row date equal to DateTime.MinValue is treated as no sale found: the message shows
			// and nothing is called.
			if ( DateTime.MinValue == A2802CRMovDta )
			{
				com.genexus.GXutil.msg( me() ,  "* E R R O * Venda Não Localizada !!!") ;
				if (true) return;
			}
			// The confirmation text names the row's client description, trimmed.
			Gx_msg = "Refazer a Venda do Cliente " + StringUtil.Trim( AV24CRCliDes) + " ?";
			com.genexus.GXutil.confirm( me() ,  Gx_msg, true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// pcr08bg receives the row key (company, branch, date, sequence) and the user
				// name; the returned values overwrite those fields only when args still has five
				// entries.
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bg", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ((args!=null) && (args.Length == 5) )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A2802CRMovDta = (DateTime)args[2];
					A2803CRMovSeq = (int)args[3];
					AV18UsuNom = (string)args[4];
				}
				// Each key field is written back to the current grid element and its line
				// refreshed only while the grid is not loading; subGridelement1_mustRepaint
				// collects these so the grid repaints once below.
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr02f3__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr02f3__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr02f3__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subwcr02f3__gridelement1)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV18UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// Re-reads the controls and refreshes the grid after the rebuild, which also
				// resets the totals through E12VB52.
				GXRefresh();
			}
			else
			{
				com.genexus.GXutil.msg( me() ,  "* A T E N Ç Ã O * Operação Não Confirmada !!!") ;
				if (true) return;
			}
		}

		/// <summary>
		/// Rebuilds every row now in the grid (bttBtf3). It still needs a selected row with a date,
		/// because the same MinValue check as E14VB52 guards the whole run.
		/// </summary>
		protected void E15VB52( )
		{
			/* 'REFAZER TODAS V.' Routine */
			eventLevelContext();
			if ( DateTime.MinValue == A2802CRMovDta )
			{
				com.genexus.GXutil.msg( me() ,  "* E R R O * Venda Não Localizada !!!") ;
				if (true) return;
			}
			Gx_msg = "Refazer Todas as Vendas ?";
			com.genexus.GXutil.confirm( me() ,  Gx_msg, true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// Each element in turn becomes the row buffer, its values are loaded into the
				// fields, pcr08bg runs on them, and the results are written back and that line
				// refreshed; the status bar shows each row's date as it goes.
				java.util.Enumeration gridElements = subGridelement1.elements();
				while ( gridElements.hasMoreElements() )
				{
					this.subwcr02f3__gridelement1 = ((GeneXus.Programs.subwcr02f3__gridelement1)gridElements.nextElement());
					subfileToVariables24 ();
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV18UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bg", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ((args!=null) && (args.Length == 5) )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A2802CRMovDta = (DateTime)args[2];
						A2803CRMovSeq = (int)args[3];
						AV18UsuNom = (string)args[4];
					}
					base.context.msgStatus( "Processando: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
					variablesToSubfile24 ();
					subGridelement1.refreshLineValueFEL(this.subwcr02f3__gridelement1);
				}
				// After the loop the row buffer points at the last element; eventLevelContext
				// points it back at the selected row and reloads the fields before wcm08h1 runs.
				eventLevelContext();
				// wcm08h1 gets the short value 10, six empty strings and the program name; only
				// slot 7, the program name, is read back.
				args = new Object[] {(short)10,"","","","","","",AV40Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ((args!=null) && (args.Length == 8) )
				{
					AV40Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV40Pgmname );
				GXRefresh();
			}
			else
			{
				com.genexus.GXutil.msg( me() ,  "* A T E N Ç Ã O * Operação Não Confirmada !!!") ;
				if (true) return;
			}
		}

		/// <summary>
		/// Looks in cursor 1 for a record with this company, the branch filter AV28CMFilCod (not
		/// the row's own branch), the row date and the sequence. Only the first row is used
		/// (break), and AV46GXLvl77 records whether any row came back.
		/// </summary>
		protected void S112( )
		{
			AV46GXLvl77 = 0;
			/* Using cursor W00B53 */
			pr_default.execute(1, new Object[] {AV15Ec, AV28CMFilCod, AV25CRMovDta, AV26CRMovSeq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// On a hit the key fields are overwritten with cursor 1's values; E11VB52 drops
				// the row in that case, so these values do not reach the grid during the load.
				A2803CRMovSeq = W00B53_A2803CRMovSeq[0];
				A2802CRMovDta = W00B53_A2802CRMovDta[0];
				A26CMFilCod = W00B53_A26CMFilCod[0];
				A25CMEmpCod = W00B53_A25CMEmpCod[0];
				A2748CRMov2Flag = W00B53_A2748CRMov2Flag[0];
				AV46GXLvl77 = 1;
				AV27OK = "S";
				break;
			}
			pr_default.close(1);
			if ( AV46GXLvl77 == 0 )
			{
				AV27OK = "N";
			}
			// Only for unmatched rows: the client description is looked up by company and client
			// code, first row only. If none is found AV24CRCliDes stays empty as E11VB52 set it.
			// On a hit A25CMEmpCod also takes cursor 2's company code, and that value goes into
			// the grid row.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				/* Using cursor W00B54 */
				pr_default.execute(2, new Object[] {AV15Ec, AV29CRMov3CodCliFor});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A511CRCliCod = W00B54_A511CRCliCod[0];
					A25CMEmpCod = W00B54_A25CMEmpCod[0];
					A502CRCliDes = W00B54_A502CRCliDes[0];
					AV24CRCliDes = A502CRCliDes;
					break;
				}
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Runs on a focus event from the end-date control (focusEventDispatch). An end date before
		/// the start date shows the error and moves focus back to the end date; equal dates are
		/// accepted.
		/// </summary>
		protected void E16VB52( )
		{
			eventLevelContext();
			/* Dtfim_Isvalid Routine */
			if ( AV17DatFim < AV16DatIni )
			{
				com.genexus.GXutil.msg( me() ,  "* E R R O * Data Inicial Maior que Data Final !!!") ;
				setFocus( edtavDatfim);
				if (true) return;
			}
		}

		/// <summary>
		/// Close routine, reached by F1; cleanup runs only when canCleanup allows it.
		/// </summary>
		protected void E17VB52( )
		{
			eventLevelContext();
			/* 'SAIR' Routine */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached by bttBtn_help1, bttButtonelement1 or F13. Both 100-entry arrays are cleared,
		/// then wmodelo4 receives the context values, both arrays and the program name.
		/// </summary>
		protected void E18VB52( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// wmodelo4 receives AV34V_Eventos as it stands after these assignments, so a value
			// placed in entries 0 to 21 here is what it sees for that slot.
			AV34V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV34V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots; when all nine come back, the two arrays are replaced by the returned
			// ones and the context fields and controls are updated.
			args = new Object[] {AV15Ec,AV23FilCod,AV21CMEmpNomFa,AV34V_Eventos,AV33Programa_Autoridade,AV40Pgmname,AV32Evento_Retorno,AV30V1,AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args!=null) && (args.Length == 9) )
			{
				AV15Ec = (short)args[0];
				AV23FilCod = (short)args[1];
				AV21CMEmpNomFa = (string)args[2];
				AV34V_Eventos = (string[])args[3];
				AV33Programa_Autoridade = (string[])args[4];
				AV40Pgmname = (string)args[5];
				AV32Evento_Retorno = (short)args[6];
				AV30V1 = (short)args[7];
				AV18UsuNom = (string)args[8];
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV40Pgmname );
			edtavV1.setValue( AV30V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// Writes the row fields loaded by eventLevelContext at the start back into the current
			// grid element and refreshes its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at 96 dpi inside a 1003 by 614 panel. The last constructor argument
		/// of each edit names the field it shows, such as "AV16DatIni"; VariablesToControls and
		/// ControlsToVariables move the values.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1003,614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 371, 86, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 371, 86, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV16DatIni");
			((com.genexus.ui.GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 473, 86, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 473, 86, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV17DatFim");
			((com.genexus.ui.GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavCmfilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 640, 86, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 640, 86, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV28CMFilCod");
			((com.genexus.ui.GXEdit) edtavCmfilcod.getGXComponent()).setAlignment(1);
			edtavCmfilcod.addFocusListener(this);
			edtavCmfilcod.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			// Grid with ten columns bound to the row fields plus AV24CRCliDes; WCR02F3_load24
			// supplies loading and WCR02F3_flow24 the flow callbacks. The bound names must match
			// the fields copied in variablesToSubfile24 and subfileToVariables24, and clicking a
			// header sorts.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile( new WCR02F3_load24(this), new WCR02F3_flow24(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV24CRCliDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2847CRMov3Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2841CRMov3CodC"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 419, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 419, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 21, 18, GXPanel1, 10, 123, 981, 407, 18));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 613, 549, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 613, 549, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19Total");
			((com.genexus.ui.GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavTotalger = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 885, 549, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 885, 549, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22TotalGer");
			((com.genexus.ui.GXEdit) edtavTotalger.getGXComponent()).setAlignment(1);
			edtavTotalger.addFocusListener(this);
			edtavTotalger.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV30V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02F3.htm");
			// Image buttons take their picture by id from the current theme; each button
			// registered here is routed through actionEventDispatch.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Refazer Venda", 7 , 537 , 128 , 38 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Refazer Venda");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Acertar Todas Vendas", 145 , 537 , 128 , 38 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("Acertar Todas Vendas");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			// Three 5 by 5 buttons with & captions: in actionEventDispatch X closes the panel, A
			// runs E18VB52 and S does nothing.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 405 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 415 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 426 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5 , 4 , 140 , 54 );
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "ESSE PROGRAMA SEMPRE REFAZ AS VENDAS COM0 CREDIÁRIO", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255, 0, 0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 316 , 66 , 389 , 13 );
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Período", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 308 , 90 , 45 , 13 );
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "até", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 453 , 90 , 18 , 13 );
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 602 , 90 , 26 , 13 );
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total Aberto", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 532 , 555 , 70 , 13 );
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total Geral", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 811 , 555 , 63 , 13 );
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48 , 13 );
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26 , 13 );
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43 , 13 );
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50 , 13 );
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53 , 13 );
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) ,1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) ,1);
			// Controls given to the focus manager in this order; setFocusFirst starts input on the
			// start-date control.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDatini, edtavDatfim, edtavCmfilcod, subGridelement1, edtavTotal, edtavTotalger, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf3, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDatini, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Mirror of subfileToVariables24 over the same ten fields; a new grid column needs a line
		/// in both methods and a column in screen.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcr02f3__gridelement1.setCMFilCod( A26CMFilCod );
			this.subwcr02f3__gridelement1.setCRMovDta( A2802CRMovDta );
			this.subwcr02f3__gridelement1.setCRMov3Par( A2877CRMov3Par );
			this.subwcr02f3__gridelement1.setVCRCliDes( AV24CRCliDes );
			this.subwcr02f3__gridelement1.setCRMov3VlAb( A2843CRMov3VlAb );
			this.subwcr02f3__gridelement1.setCRMov3VlrO( A2842CRMov3VlrO );
			this.subwcr02f3__gridelement1.setCRMov3Flag( A2847CRMov3Flag );
			this.subwcr02f3__gridelement1.setCRMov3CodC( A2841CRMov3CodC );
			this.subwcr02f3__gridelement1.setCRMovSeq( A2803CRMovSeq );
			this.subwcr02f3__gridelement1.setCMEmpCod( A25CMEmpCod );
		}

		protected void subfileToVariables24( )
		{
			A26CMFilCod = this.subwcr02f3__gridelement1.getCMFilCod();
			A2802CRMovDta = this.subwcr02f3__gridelement1.getCRMovDta();
			A2877CRMov3Par = this.subwcr02f3__gridelement1.getCRMov3Par();
			AV24CRCliDes = this.subwcr02f3__gridelement1.getVCRCliDes();
			A2843CRMov3VlAb = this.subwcr02f3__gridelement1.getCRMov3VlAb();
			A2842CRMov3VlrO = this.subwcr02f3__gridelement1.getCRMov3VlrO();
			A2847CRMov3Flag = this.subwcr02f3__gridelement1.getCRMov3Flag();
			A2841CRMov3CodC = this.subwcr02f3__gridelement1.getCRMov3CodC();
			A2803CRMovSeq = this.subwcr02f3__gridelement1.getCRMovSeq();
			A25CMEmpCod = this.subwcr02f3__gridelement1.getCMEmpCod();
		}

		/// <summary>
		/// Returns once cleanedUp is set, so no control is touched after cleanup.
		/// </summary>
		public override void  VariablesToControls( )
		{
			if ( ( cleanedUp ) )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV40Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV30V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavTotal.setValue( AV19Total );
			edtavTotalger.setValue( AV22TotalGer );
			edtavDatini.setValue( AV16DatIni );
			edtavDatfim.setValue( AV17DatFim );
			edtavCmfilcod.setValue( AV28CMFilCod );
		}

		/// <summary>
		/// Each value read is written straight back to its control, so the control shows the value
		/// as the field's type holds it.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			if ( ( cleanedUp ) )
			{
				return  ;
			}
			AV21CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV40Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV40Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV30V1 = edtavV1.getValue();
			edtavV1.setValue( AV30V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV23FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV23FilCod );
			AV19Total = edtavTotal.getValue();
			edtavTotal.setValue( AV19Total );
			AV22TotalGer = edtavTotalger.getValue();
			edtavTotalger.setValue( AV22TotalGer );
			AV16DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV16DatIni );
			AV17DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV17DatFim );
			AV28CMFilCod = edtavCmfilcod.getValue();
			edtavCmfilcod.setValue( AV28CMFilCod );
		}

		/// <summary>
		/// Controls only, with no grid row; the start routine uses it because no row is selected
		/// yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the controls, then the current grid row, into the fields; when no valid row is
		/// selected a new empty element is used, so row events see its default values instead of
		/// stale ones.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ( subGridelement1.inValidElement() ))
			{
				this.subwcr02f3__gridelement1 = ((GeneXus.Programs.subwcr02f3__gridelement1)subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwcr02f3__gridelement1 = new GeneXus.Programs.subwcr02f3__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the row fields into the current element and
		/// refreshes its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwcr02f3__gridelement1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ( subGridelement1.inValidElement() ))
			{
				this.subwcr02f3__gridelement1 = ((GeneXus.Programs.subwcr02f3__gridelement1)subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwcr02f3__gridelement1 = new GeneXus.Programs.subwcr02f3__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps each button to its handler; the first source that matches wins and returns.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E18VB52 ();
				return  ;
			}
			// The enter button, bttButtonelement2 and grid actions are matched so they return
			// without any action.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18VB52 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				E14VB52 ();
				return  ;
			}
			if ( bttBtf3.isEventSource(eventSource) ) {
				E15VB52 ();
				return  ;
			}
			if ( subGridelement1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Hands the text cursor of whichever edit raised the event to the panel.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor());
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor());
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor());
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor());
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor());
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor());
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor());
				return  ;
			}
			if ( edtavTotalger.isEventSource(eventSource) ) {
				setGXCursor( edtavTotalger.getGXCursor());
				return  ;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor());
				return  ;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor());
				return  ;
			}
			if ( edtavCmfilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilcod.getGXCursor());
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the end-date control has a focus handler, the date check E16VB52.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDatfim.isEventSource(eventSource) ) {
				E16VB52 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies just the control that raised the event into its field, unlike ControlsToVariables
		/// which copies them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV21CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV40Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV30V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV23FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV19Total = edtavTotal.getValue();
				return  ;
			}
			if ( edtavTotalger.isEventSource(eventSource) ) {
				AV22TotalGer = edtavTotalger.getValue();
				return  ;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				AV16DatIni = edtavDatini.getValue();
				return  ;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				AV17DatFim = edtavDatfim.getValue();
				return  ;
			}
			if ( edtavCmfilcod.isEventSource(eventSource) ) {
				AV28CMFilCod = edtavCmfilcod.getValue();
				return  ;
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
		/// F2 rebuilds the selected row, F1 closes and F13 opens the E18VB52 routine; each returns
		/// true to mark the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2( ) ) {
				E14VB52 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1( ) ) {
				E17VB52 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13( ) ) {
				E18VB52 ();
				return true;
			}
			// Any other key goes to triggerEventEnter; false means the key was not consumed here.
			if (triggerEventEnter(eventSource, keyCode))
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
		/// The close button also serves as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		/// <summary>
		/// E18VB52 calls this after each array change; neither branch does anything.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array.Equals("Programa_autoridade"))
			{
			}
			if ( array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT(  string name )
		{
		}

		/// <summary>
		/// exitExecuted is set first so a load started afterwards returns at once; threads are
		/// stopped before the application and base cleanup, and connections are closed only when
		/// this panel created its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-entry row buffers for the three cursors and hands them to
		/// DataStoreProvider. Group 0, 1 and 2 match the cursor numbers used in pr_default.execute,
		/// and each group is paired with its cursor's output by position, so the order must not
		/// change.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02f3__gridelement1 = new GeneXus.Programs.subwcr02f3__gridelement1();
			scmdbuf = "";
			// Dates start at DateTime.MinValue; E13VB52 replaces them with today unless it returns
			// early on "N".
			AV16DatIni = DateTime.MinValue;
			AV17DatFim = DateTime.MinValue;
			W00B52_A25CMEmpCod = new short[1] ;
			W00B52_A2803CRMovSeq = new int[1] ;
			W00B52_A2841CRMov3CodC = new long[1] ;
			W00B52_A2847CRMov3Flag = new string[] {""} ;
			W00B52_A2842CRMov3VlrO = new decimal[1] ;
			W00B52_A2843CRMov3VlAb = new decimal[1] ;
			W00B52_A2877CRMov3Par = new short[1] ;
			W00B52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00B52_A26CMFilCod = new short[1] ;
			W00B52_A2794CRMov2ComV = new string[] {""} ;
			W00B52_A2748CRMov2Flag = new string[] {""} ;
			W00B52_A2767CRMov2VdaC = new string[] {""} ;
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			cV16DatIni = DateTime.MinValue;
			cV17DatFim = DateTime.MinValue;
			Gx_msg = "";
			AV40Pgmname = "";
			AV43Pgmdesc = "";
			AV27OK = "";
			AV31Logotipo = "";
			AV44Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV24CRCliDes = "";
			AV25CRMovDta = DateTime.MinValue;
			W00B53_A2803CRMovSeq = new int[1] ;
			W00B53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00B53_A26CMFilCod = new short[1] ;
			W00B53_A25CMEmpCod = new short[1] ;
			W00B53_A2748CRMov2Flag = new string[] {""} ;
			W00B54_A511CRCliCod = new long[1] ;
			W00B54_A25CMEmpCod = new short[1] ;
			W00B54_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			// Arrays of 100 empty strings; E18VB52 clears them again before every call to
			// wmodelo4.
			AV33Programa_Autoridade = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV34V_Eventos = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02f3__default(),
				new Object[][] {
					new Object[] {
					W00B52_A25CMEmpCod, W00B52_A2803CRMovSeq, W00B52_A2841CRMov3CodC, W00B52_A2847CRMov3Flag, W00B52_A2842CRMov3VlrO, W00B52_A2843CRMov3VlAb, W00B52_A2877CRMov3Par, W00B52_A2802CRMovDta, W00B52_A26CMFilCod, W00B52_A2794CRMov2ComV,
					W00B52_A2748CRMov2Flag, W00B52_A2767CRMov2VdaC
					}
					, new Object[] {
					W00B53_A2803CRMovSeq, W00B53_A2802CRMovDta, W00B53_A26CMFilCod, W00B53_A25CMEmpCod, W00B53_A2748CRMov2Flag
					}
					, new Object[] {
					W00B54_A511CRCliCod, W00B54_A25CMEmpCod, W00B54_A502CRCliDes
					}
				}
			);
			reloadDynamicLists(0);
			AV43Pgmdesc = "Refazer CRMov2 com Base CRMov3" ;
			// Today's date, shown read-only in edtavToday and used by E13VB52 as the default
			// range.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV40Pgmname = "WCR02F3";
			edtavPgmname.setValue( AV40Pgmname );
			AV43Pgmdesc = "Refazer CRMov2 com Base CRMov3" ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV40Pgmname = "WCR02F3";
			edtavPgmname.setValue( AV40Pgmname );
			// Clears the context error code before any event runs.
			context.Gx_err = 0;
			// The six context controls are display-only; their values come from evlavo57a and
			// wmodelo4.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
		}

		/// <summary>
		/// Adapter through which the grid drives loading: it forwards each call to the panel's
		/// loadToBuffer24, runLoad_load24 and closeCursors24.
		/// </summary>
		public class WCR02F3_load24 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02f3 _sf ;

			public WCR02F3_load24( wcr02f3 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel's window is already disposed.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Adapter through which the grid asks the panel about refresh, search, colour and
		/// editability; every method forwards to a _flow24 method or VariablesToControls.
		/// </summary>
		public class WCR02F3_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02f3 _sf ;

			public WCR02F3_flow24( wcr02f3 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			/// <summary>
			/// Pushes all fields to the controls after the grid changes them.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		/// <summary>
		/// Current grid row buffer. eventLevelContext, reloadGridRow, the E15VB52 loop and
		/// runLoad_load24 repoint it; variablesToSubfile24 writes into whichever element it
		/// references at that moment.
		/// </summary>
		private GeneXus.Programs.subwcr02f3__gridelement1 subwcr02f3__gridelement1 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the main-program constructor; decides whether cleanup closes connections.
		/// </summary>
		private bool IsMain ;
		private short AV15Ec ;
		private short AV23FilCod ;
		private short AV28CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short A26CMFilCod ;
		/// <summary>
		/// Cached filter values from the last reload; see autoRefresh_flow24.
		/// </summary>
		private short cV15Ec ;
		private short cV28CMFilCod ;
		private short AV30V1 ;
		/// <summary>
		/// 1 when S112's cursor 1 returned a row, else 0.
		/// </summary>
		private short AV46GXLvl77 ;
		private short AV32Evento_Retorno ;
		private int A2803CRMovSeq ;
		private int AV26CRMovSeq ;
		private int GX_I ;
		private long A2841CRMov3CodC ;
		private long AV35ALTURA ;
		private long AV36LARGURA ;
		private long AV29CRMov3CodCliFor ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private long A511CRCliCod ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		/// <summary>
		/// Sum of open values and sum of original values over the unmatched rows loaded since
		/// E12VB52 last zeroed them.
		/// </summary>
		private decimal AV19Total ;
		private decimal AV22TotalGer ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		/// <summary>
		/// Code returned by pcr70f for the current row; "S" and "P" pass the load filter.
		/// </summary>
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		/// <summary>
		/// Holds the logo path from evlavo57a, then the confirmation text in E14VB52 and E15VB52.
		/// </summary>
		private string Gx_msg ;
		private string AV40Pgmname ;
		private string AV43Pgmdesc ;
		/// <summary>
		/// "N" from evlavo57a closes the panel; during the load S112 reuses it, "N" meaning no
		/// match in cursor 1.
		/// </summary>
		private string AV27OK ;
		private string AV24CRCliDes ;
		private string A502CRCliDes ;
		private string[] AV33Programa_Autoridade ;
		private string[] AV34V_Eventos ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime cV16DatIni ;
		private DateTime cV17DatFim ;
		private DateTime Gx_date ;
		private DateTime AV25CRMovDta ;
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private bool subGridelement1_mustRepaint ;
		private string AV21CMEmpNomFa ;
		private string AV44Logotipo_GXI ;
		private string AV31Logotipo ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_UsuNom ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-entry buffers that the provider refills for cursor 0 on each fetch.
		/// </summary>
		private short[] W00B52_A25CMEmpCod ;
		private int[] W00B52_A2803CRMovSeq ;
		private long[] W00B52_A2841CRMov3CodC ;
		private string[] W00B52_A2847CRMov3Flag ;
		private decimal[] W00B52_A2842CRMov3VlrO ;
		private decimal[] W00B52_A2843CRMov3VlAb ;
		private short[] W00B52_A2877CRMov3Par ;
		private DateTime[] W00B52_A2802CRMovDta ;
		private short[] W00B52_A26CMFilCod ;
		private string[] W00B52_A2794CRMov2ComV ;
		private string[] W00B52_A2748CRMov2Flag ;
		private string[] W00B52_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call; each call replaces it, so
		/// results must be read before the next call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// One-entry buffers for cursor 1, read by S112.
		/// </summary>
		private int[] W00B53_A2803CRMovSeq ;
		private DateTime[] W00B53_A2802CRMovDta ;
		private short[] W00B53_A26CMFilCod ;
		private short[] W00B53_A25CMEmpCod ;
		private string[] W00B53_A2748CRMov2Flag ;
		/// <summary>
		/// One-entry buffers for cursor 2, read by S112 for the client description.
		/// </summary>
		private long[] W00B54_A511CRCliCod ;
		private short[] W00B54_A25CMEmpCod ;
		private string[] W00B54_A502CRCliDes ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		private GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		private com.genexus.ui.GUIObjectShort edtavCmfilcod ;
		private com.genexus.ui.GXSubfile subGridelement1 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotalger ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttBtf2 ;
		private com.genexus.uifactory.IGXButton bttBtf3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement11 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
