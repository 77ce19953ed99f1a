/*
 * Shows a modal window that opens cursor 0 of pr_default with AV20Ec and AV23DSGrpCod, loads its
 * rows into the five-column grid subSf1 and lets the user pick one row, whose sub-group code and
 * description go back to the caller. A caller uses execute, which copies its ref arguments into AV
 * fields, runs start, then copies those fields back out. GXStart runs the start routine E12VHG2,
 * which gets the window position and header data from other programs and may close the window at
 * once. Grid rows pass from the cursor buffers into the A403, A404, A25 and A401 fields and the
 * shared element subwds04b__sf1, and the row event handlers call eventLevelContext first so those
 * fields hold the current row. Picking a row by checkbox, F12 or the select button copies it into
 * AV16SgrCod and AV17SgrDes and calls cleanup, which runs the exit routine E14VHG2 once before
 * releasing resources.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in protected fields shared by the event routines. The nested WDS04B_load24
	/// and WDS04B_flow24 objects given to the grid call back into this instance to load rows and to
	/// decide on refreshes.
	/// </summary>
	public class wds04b : GXWorkpanel
	{
		/// <summary>
		/// The standalone constructor builds its own GxContext and loads the data stores into it.
		/// It sets IsMain to true, so cleanup later closes that context's connections.
		/// </summary>
		public wds04b( int hnd , ModelContext jContext )
		: base( hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa =  context.GetDataStore("FendaRa") ;
			dsDefault =  context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public override string getObjectName( )
		{
			return "WDS04B";
		}

		public override string getFrmTitle( )
		{
			return "Consulta Sub-Grupo Despesa" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS04B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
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
		/// This constructor and the next use the caller's context and set IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wds04b( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa =  context.GetDataStore("FendaRa") ;
			dsDefault =  context.GetDataStore("Default") ;
		}

		public wds04b( IGxContext context, int hnd , ModelContext jContext )
		: base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa =  context.GetDataStore("FendaRa") ;
			dsDefault =  context.GetDataStore("Default") ;
		}

		/// <summary>
		/// The ref arguments are copied into AV fields before start and copied back after it
		/// returns, so whatever the window or the programs it calls leave in those fields reaches
		/// the caller. For example, the picked row's code reaches aP5_SgrCod through AV16SgrCod.
		/// AV20Ec, AV21FilCod, AV19CMEmpNomFa and AV18UsuNom can also come back changed, because
		/// E12VHG2 and E19VHG2 overwrite them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref int aP3_DSGrpCod ,
							 ref String aP4_GrpDes ,
							 ref int aP5_SgrCod ,
							 ref String aP6_SgrDes ,
							 ref String aP7_UsuNom )
		{
			this.AV20Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV23DSGrpCod = aP3_DSGrpCod;
			this.AV15GrpDes = aP4_GrpDes;
			this.AV16SgrCod = aP5_SgrCod;
			this.AV17SgrDes = aP6_SgrDes;
			this.AV18UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_DSGrpCod=this.AV23DSGrpCod;
			aP4_GrpDes=this.AV15GrpDes;
			aP5_SgrCod=this.AV16SgrCod;
			aP6_SgrDes=this.AV17SgrDes;
			aP7_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It returns at once if exitExecuted is set, so nothing is
		/// loaded after the exit routine has run. For each fetched row it copies slot 0 of the
		/// W00HG2 buffers into the A fields, and E11VHG2 then adds the row. The loop ends when the
		/// cursor status is 101, meaning no more rows, or when the grid holds 100000 rows.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return;
			}
			// A fresh element keeps the shared reference from pointing at a row that is already in
			// the grid while loading runs.
			subwds04b__sf1 = new subwds04b__sf1();
			// AV20Ec and AV23DSGrpCod are the cursor's only two parameters. autoRefresh_flow24
			// reloads the grid when either of them changes.
			pr_default.execute(0, new Object[] {AV20Ec, AV23DSGrpCod});
			while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
			{
				// The DataStoreProvider built in initialize writes each fetched row into slot 0 of
				// these one-slot arrays, so slot 0 always holds the row just read.
				A401DSGrpCod = W00HG2_A401DSGrpCod[0] ;
				A25CMEmpCod = W00HG2_A25CMEmpCod[0] ;
				A404DSSgrDes = W00HG2_A404DSSgrDes[0] ;
				A403DSSgrCod = W00HG2_A403DSSgrCod[0] ;
				E11VHG2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap stopped the loop while rows remain. If exactly
			// 100000 rows exist, the readNext after the last row sets status 101 and no message is
			// shown. If 100001 exist, the loop stops at 100000 with status not 101, and the
			// "mlmax" message is shown with 100000 as its argument.
			if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			// The cursor is closed on both exit paths of the loop.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the variables, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing makes a call that arrives while a refresh is running return without
			// doing anything. The order is read controls, run the empty standAlone, write the
			// variables back, then reload the grid.
			if (!gxIsRefreshing)
			{
				{
					gxIsRefreshing = true;
					ControlsToVariables();
					standAlone();
					VariablesToControls();
					subSf1.refresh();
					gxIsRefreshing = false;
				}
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		public void autoRefresh_flow24(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			// isLoadAtStartup_flow24 always returns true, so the third test never holds. Only a
			// change of AV20Ec or AV23DSGrpCod since the last reset reloads the grid. For example,
			// if cV23DSGrpCod is 5 and AV23DSGrpCod is now 7, the grid refreshes and the snapshot
			// becomes 7.
			if ( ( AV20Ec != cV20Ec ) || ( AV23DSGrpCod != cV23DSGrpCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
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
			// Records the parameter values of the load just done, which autoRefresh_flow24
			// compares against.
			cV20Ec = AV20Ec;
			cV23DSGrpCod = AV23DSGrpCod;
		}

		public void resetSearchConditions_flow24(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			// The grid gets each new row object from here.
			return new subwds04b__sf1();
		}

		public bool getSearch_flow24(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow24(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow24(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			// A column accepts no input once it is disabled, as column 0 is after E12VHG2 hides
			// it.
			return ! enabled ;
		}

		/// <summary>
		/// Only reads the controls into the variables; it does not reload the grid.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// If E12VHG2 closed the window, it set returnInSub, and cleanup is tried again here. The
		/// exitExecuted guard in cleanup keeps the exit routine from running a second time.
		/// </summary>
		public override void GXStart( )
		{
			E12VHG2 ();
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

		protected void E12VHG2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is passed to evlavo68a, which may return a position; it is used only
			// when the first value it returns is greater than zero.
			AV30ALTURA = getHeight();
			AV31LARGURA = getWidth();
			args = new Object[] {(String)"C",(long)AV30ALTURA,(long)AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned values are read by position only when the array still has the three
			// slots that were sent; otherwise the current size is kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			if ( AV30ALTURA > 0 )
			{
				// args[1] becomes the window's top and args[2] its left, each narrowed from long
				// to int.
				setTop((int)(AV30ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			// evlavo57a fills in company, branch, name, logo path, program data, the OK flag and the
			// user; the four empty slots are sent and never read back.
			args = new Object[] {(short)AV20Ec,(short)AV21FilCod,(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV37Pgmname,(String)AV40Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)AV34UsaBD,(String)AV26OK,(short)AV24V1,(String)AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// All values are read back by position only when all 14 slots are still there. Without
			// that, the fields keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV37Pgmname = (String)(args[4]) ;
				AV40Pgmdesc = (String)(args[5]) ;
				AV34UsaBD = (String)(args[10]) ;
				AV26OK = (String)(args[11]) ;
				AV24V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			// The fields were changed directly, so the header edits are rewritten here to show the
			// returned values.
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV21FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV37Pgmname );
			edtavV1.setValue( AV24V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// An AV26OK of "N" closes the window before any further setup. returnInSub then tells
			// GXStart that the routine ended early.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// An AV34UsaBD of "S" hides the checkbox column 0 by making it disabled, zero-width
			// and invisible, so rows can then be picked with F12 or the select button.
			if ( StringUtil.StrCmp(AV34UsaBD, "S") == 0 )
			{
				subSf1.getColumn(0).setEnabled( 0);
				subSf1.getColumn(0).setWidth( 0);
				subSf1.getColumn(0).setGXVisible( 0);
			}
			// Gx_msg carries the image path from slot 3 of the evlavo57a call. It sets the logo
			// bitmap and its URL form, and is then emptied.
			imgavLogotipo.setBitmap( Gx_msg );
			AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
		}

		/// <summary>
		/// Runs when the checkbox column 0 raises an item event. eventLevelContext loads the
		/// current row into A403DSSgrCod and A404DSSgrDes; their values become the return values,
		/// and the window closes.
		/// </summary>
		protected void E13VHG2( )
		{
			eventLevelContext();
			AV16SgrCod = A403DSSgrCod;
			AV17SgrDes = A404DSSgrDes;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		public override void GXExit( )
		{
			E14VHG2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// The exit routine, run once from cleanup. A sub-group code of 0 is replaced with 1. For
		/// example, a caller that passes 0 and closes with F1 gets 1 back in aP5_SgrCod, while
		/// aP6_SgrDes keeps what it passed.
		/// </summary>
		protected void E14VHG2( )
		{
			/* Exit Routine */
			eventLevelContext();
			if ( AV16SgrCod == 0 )
			{
				AV16SgrCod = 1;
			}
		}

		/// <summary>
		/// Runs when the grid raises an item event. It shows the current row's code and description
		/// in the two edits under the "Selecionado" label without closing the window or changing
		/// the return values.
		/// </summary>
		protected void E15VHG2( )
		{
			/* Subfile1_Lineclick Routine */
			eventLevelContext();
			AV32DSSgrCod = A403DSSgrCod;
			edtavDssgrcod.setValue( AV32DSSgrCod );
			AV33DSSgrDes = A404DSSgrDes;
			edtavDssgrdes.setValue( AV33DSSgrDes );
		}

		/// <summary>
		/// Bound to F10 and the "&lt;== F10 Posicionar" button, with three cases. If the cursor is
		/// in the AV15GrpDes edit and the edit is empty, the grid reloads. If the cursor is there
		/// and the edit has text, the text is cleared. If the cursor is elsewhere, focus moves to
		/// the edit. Starting from "ABC" with the cursor in the edit, a first F10 clears it and a
		/// second reloads the grid.
		/// </summary>
		protected void E16VHG2( )
		{
			eventLevelContext();
			if ( ( GXCursor("AV15GrpDes" ) ) && ( StringUtil.StrCmp(AV15GrpDes, "") == 0 ) )
			{
				subSf1.refresh();
			}
			else if ( ( GXCursor("AV15GrpDes" ) ) && ( StringUtil.StrCmp(AV15GrpDes, "") != 0 ) )
			{
				AV15GrpDes = "";
				edtavGrpdes.setValue( AV15GrpDes );
			}
			else
			{
				setFocus(edtavGrpdes);
			}
			// Writes the row fields back into the current grid element and repaints its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to F12 and the "F12 - Selecionar" button. It returns the current row's code and
		/// description and closes the window, as E13VHG2 does.
		/// </summary>
		protected void E17VHG2( )
		{
			eventLevelContext();
			AV16SgrCod = A403DSSgrCod;
			AV17SgrDes = A404DSSgrDes;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Bound to F1. It closes the window without touching AV16SgrCod, so the exit routine's
		/// rule for a code of 0 applies.
		/// </summary>
		protected void E18VHG2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Bound to F13, the actions button and the "&amp;A" button. It empties both 100-slot
		/// arrays, passes them with the header values to wmodelo4 in the fldout4 assembly, and
		/// reads all nine values back by position.
		/// </summary>
		protected void E19VHG2( )
		{
			/* 'Actions' Routine */
			eventLevelContext();
			// GX_I counts from 1 to 100 and maps to indexes 0 to 99, so every slot of the array is
			// set to "".
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// The two string arrays travel in args. When the call returns the expected nine slots,
			// the arrays found in args replace the fields' arrays.
			args = new Object[] {(short)AV20Ec,(short)AV21FilCod,(String)AV19CMEmpNomFa,(String[])AV29V_Eventos,(String[])AV28Programa_Autoridade,(String)AV37Pgmname,(short)AV27Evento_Retorno,(short)AV24V1,(String)AV18UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV29V_Eventos = (String[])(args[3]) ;
				AV28Programa_Autoridade = (String[])(args[4]) ;
				AV37Pgmname = (String)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV24V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			// The header edits are rewritten because the call may have changed the fields behind
			// them.
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV21FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV37Pgmname );
			edtavV1.setValue( AV24V1 );
			edtavUsunom.setValue( AV18UsuNom );
			if ( AV27Evento_Retorno == 1 )
			{
			}
			else if ( AV27Evento_Retorno == 2 )
			{
			}
			else if ( AV27Evento_Retorno == 3 )
			{
			}
			else if ( AV27Evento_Retorno == 4 )
			{
			}
			else if ( AV27Evento_Retorno == 5 )
			{
			}
			else if ( AV27Evento_Retorno == 6 )
			{
			}
			else if ( AV27Evento_Retorno == 7 )
			{
			}
			else if ( AV27Evento_Retorno == 8 )
			{
			}
			else if ( AV27Evento_Retorno == 9 )
			{
			}
			else if ( AV27Evento_Retorno == 10 )
			{
			}
			else if ( AV27Evento_Retorno == 11 )
			{
			}
			else if ( AV27Evento_Retorno == 12 )
			{
			}
			else if ( AV27Evento_Retorno == 13 )
			{
			}
			else if ( AV27Evento_Retorno == 14 )
			{
			}
			else if ( AV27Evento_Retorno == 15 )
			{
			}
			else if ( AV27Evento_Retorno == 16 )
			{
			}
			else if ( AV27Evento_Retorno == 17 )
			{
			}
			else if ( AV27Evento_Retorno == 18 )
			{
			}
			else if ( AV27Evento_Retorno == 19 )
			{
			}
			else if ( AV27Evento_Retorno == 20 )
			{
			}
			else if ( AV27Evento_Retorno == 21 )
			{
			}
			else if ( AV27Evento_Retorno == 22 )
			{
			}
			// Writes the row fields back into the current grid element and repaints its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new grid row from the current A fields and AV22Sel and appends it to subSf1.
		/// The previous shared element is saved in bc and restored afterwards, so the reference an
		/// event may be using stays as it was.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwds04b__sf1 bc = subwds04b__sf1;
			subwds04b__sf1 = new subwds04b__sf1();
			variablesToSubfile24();
			subSf1.addElement(subwds04b__sf1);
			subwds04b__sf1 = bc;
		}

		/// <summary>
		/// The per-row load routine. It starts each row with AV22Sel as "", so its checkbox, whose
		/// checked value is "S", starts unchecked. subSf1.loadCommand then handles the row.
		/// </summary>
		private void E11VHG2( )
		{
			/* Load Routine */
			AV22Sel = "";
			subSf1.loadCommand();
		}

		/// <summary>
		/// Called through WDS04B_load24 so the grid can close cursor 0 on its own.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Lays out every control at fixed pixel positions on a 1003 by 614 panel, the same size
		/// getFrmWidth and getFrmHeight report.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The read-only header edits are each bound by name to the variable they show, here
			// AV19CMEmpNomFa. initialize disables most of them.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavDsgrpcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 287, 78, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 287, 78, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV23DSGrpCod");
			((GXEdit)edtavDsgrpcod.getGXComponent()).setAlignment(1);
			edtavDsgrpcod.addFocusListener(this);
			edtavDsgrpcod.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavGrpdes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 382, 78, 335, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 382, 78, 335, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV15GrpDes");
			((GXEdit)edtavGrpdes.getGXComponent()).setAlignment(0);
			edtavGrpdes.addFocusListener(this);
			edtavGrpdes.getGXComponent().setHelpId("HLP_WDS04B.htm");
			// Column order matters: index 0 is the AV22Sel checkbox with checked value "S", then
			// A403DSSgrCod, A404DSSgrDes, A25CMEmpCod and A401DSGrpCod. E12VHG2 hides index 0, and
			// itemEventDispatch routes index 0's events to E13VHG2.
			addSubfile(subSf1 = new GXSubfile( new WDS04B_load24(this), new WDS04B_flow24(this), false, new GXColumnDefinition[] {

			          new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 30, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22Sel"), "", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true),
			          new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A403DSSgrCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			          new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 10, 10, 332, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 332, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A404DSSgrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 332, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			          new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 165, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
			          new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 227, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 227, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A401DSGrpCod"), "Codigo Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 227, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
			}, 13, 27, GXPanel1, 222, 120, 580, 409, 28));
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a column header sorts the rows already loaded.
			subSf1.setSortOnClick( true );
			subSf1.addItemListener(this);
			// These listeners on column 0 let checkbox changes reach itemEventDispatch and from
			// there E13VHG2.
			subSf1.getColumn(0).addActionListener(this);
			subSf1.getColumn(0).addItemListener(this);
			// AV32DSSgrCod and the AV33DSSgrDes edit below it show the row last clicked, filled by
			// E15VHG2.
			edtavDssgrcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 362, 537, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 362, 537, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV32DSSgrCod");
			((GXEdit)edtavDssgrcod.getGXComponent()).setAlignment(1);
			edtavDssgrcod.addFocusListener(this);
			edtavDssgrcod.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavDssgrdes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 462, 537, 335, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 462, 537, 335, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV33DSSgrDes");
			((GXEdit)edtavDssgrdes.getGXComponent()).setAlignment(0);
			edtavDssgrdes.addFocusListener(this);
			edtavDssgrdes.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV20Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS04B.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WDS04B.htm");
			// actionEventDispatch returns without action for this button and for "&S". The image
			// key is passed as is to GetImagePath with the current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Routed to GXRefresh in actionEventDispatch.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// Routed to E19VHG2, as are the "&A" button and F13.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Closes the window through cleanup, as does "&X"; getCancelButton also returns it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Routed to E16VHG2, the same routine as F10.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "<== F10 Posicionar", 724, 78, 141, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("<== F10 Posicionar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Routed to E17VHG2, the same routine as F12.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 832, 539, 141, 29, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F12 - Selecionar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The three 5 by 5 buttons labelled "&X", "&S" and "&A" give those keyboard mnemonics
			// to the close, no-op and actions behaviours.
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
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Grupo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0 , 221, 81, 58, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Selecionado", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0 , 228, 540, 117, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 850, 594, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 222, 532, 581, 38, UIFactory.getColor(128, 128, 128), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the focus order to the list order. setFocusFirst then starts with the grid
			// rather than the first edit.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavDsgrpcod ,
				edtavGrpdes ,
				subSf1 ,
				edtavDssgrcod ,
				edtavDssgrdes ,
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
				bttButtonelement5 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			}
			);
		}

		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies AV22Sel and the four row fields into the shared element. subfileToVariables24
		/// below does the reverse with the same five values.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwds04b__sf1.setVSel( AV22Sel );
			subwds04b__sf1.setDSSgrCod( A403DSSgrCod );
			subwds04b__sf1.setDSSgrDes( A404DSSgrDes );
			subwds04b__sf1.setCMEmpCod( A25CMEmpCod );
			subwds04b__sf1.setDSGrpCod( A401DSGrpCod );
		}

		protected void subfileToVariables24( )
		{
			AV22Sel = subwds04b__sf1.getVSel();
			A403DSSgrCod = subwds04b__sf1.getDSSgrCod();
			A404DSSgrDes = subwds04b__sf1.getDSSgrDes();
			A25CMEmpCod = subwds04b__sf1.getCMEmpCod();
			A401DSGrpCod = subwds04b__sf1.getDSGrpCod();
		}

		/// <summary>
		/// Writes every variable to its edit. It returns at once after cleanup, when the controls
		/// may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV37Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV24V1 );
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV21FilCod );
			edtavGrpdes.setValue( AV15GrpDes );
			edtavDsgrpcod.setValue( AV23DSGrpCod );
			edtavDssgrcod.setValue( AV32DSSgrCod );
			edtavDssgrdes.setValue( AV33DSSgrDes );
		}

		/// <summary>
		/// Reads each edit into its variable and writes the value straight back to the same edit.
		/// It returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV37Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV37Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV24V1 = edtavV1.getValue();
			edtavV1.setValue( AV24V1 );
			AV20Ec = edtavEc.getValue();
			edtavEc.setValue( AV20Ec );
			AV21FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV21FilCod );
			AV15GrpDes = edtavGrpdes.getValue();
			edtavGrpdes.setValue( AV15GrpDes );
			AV23DSGrpCod = edtavDsgrpcod.getValue();
			edtavDsgrpcod.setValue( AV23DSGrpCod );
			AV32DSSgrCod = edtavDssgrcod.getValue();
			edtavDssgrcod.setValue( AV32DSSgrCod );
			AV33DSSgrDes = edtavDssgrdes.getValue();
			edtavDssgrdes.setValue( AV33DSSgrDes );
		}

		/// <summary>
		/// The start routine uses this variant, which reads the controls but does not touch grid
		/// rows.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls, then points the shared element at the grid's current row when there
		/// is a valid one, or at a new element when there is not. It then copies that element into
		/// the row fields, so a handler that follows reads the current row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement()  )
			{
				subwds04b__sf1 = (subwds04b__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwds04b__sf1 = new subwds04b__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Copies the row fields back into the shared element and repaints that element's line in
		/// the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(subwds04b__sf1);
		}

		/// <summary>
		/// Does the same as eventLevelContext but does not read the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement()  )
			{
				subwds04b__sf1 = (subwds04b__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwds04b__sf1 = new subwds04b__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps each button to its routine. Enter and "&amp;S" return at once, and an action from
		/// the grid itself does nothing here.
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
				E19VHG2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E19VHG2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return  ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E16VHG2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E17VHG2 ();
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Records the cursor of whichever edit raised the event. The edits carry variable names
		/// such as "AV15GrpDes", the name E16VHG2 checks with GXCursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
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
			if ( edtavGrpdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavGrpdes.getGXCursor() );
			}
			if ( edtavDsgrpcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsgrpcod.getGXCursor() );
			}
			if ( edtavDssgrcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDssgrcod.getGXCursor() );
			}
			if ( edtavDssgrdes.isEventSource(eventSource) )
			{
				setGXCursor( edtavDssgrdes.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the value of the edit that raised the event into its variable, leaving the
		/// others as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV37Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV24V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV20Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV21FilCod = edtavFilcod.getValue();
			}
			if ( edtavGrpdes.isEventSource(eventSource) )
			{
				AV15GrpDes = edtavGrpdes.getValue();
			}
			if ( edtavDsgrpcod.isEventSource(eventSource) )
			{
				AV23DSGrpCod = edtavDsgrpcod.getValue();
			}
			if ( edtavDssgrcod.isEventSource(eventSource) )
			{
				AV32DSSgrCod = edtavDssgrcod.getValue();
			}
			if ( edtavDssgrdes.isEventSource(eventSource) )
			{
				AV33DSSgrDes = edtavDssgrdes.getValue();
			}
		}

		/// <summary>
		/// A grid event runs E15VHG2 between saving and restoring the shared element in bc, because
		/// eventLevelContext repoints that field to the current row. The test for the grid comes
		/// before the test for column 0.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subwds04b__sf1 bc = subwds04b__sf1;
				E15VHG2 ();
				subwds04b__sf1 = bc;
			}
			else if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				E13VHG2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F10, F12, F1 and F13 map to E16VHG2, E17VHG2, E18VHG2 and E19VHG2 and return true as
		/// handled. Any other key goes to triggerEventEnter, and false is returned when that does
		/// not handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E16VHG2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E17VHG2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E18VHG2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E19VHG2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// E19VHG2 calls this after setting each array slot. Both branches are empty, so the call
		/// has no effect.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name)
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is set before E14VHG2 runs. Later calls to cleanup therefore skip the
			// exit routine, and runLoad_load24 stops loading.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event: E14VHG2 */
				E14VHG2 ();
			}
			// The order is stop threads, close cursors, do the application and base cleanup, and
			// finally close connections.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only an instance that built its own context, through the first constructor, closes
			// that context's connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to its starting value, creates the data store provider and disables the
		/// display-only edits.
		/// </summary>
		public override void initialize( )
		{
			subwds04b__sf1 = new subwds04b__sf1();
			scmdbuf = "";
			// One-slot output buffers for cursor 0. The DataStoreProvider below receives them in
			// the same order, and runLoad_load24 reads slot 0 after each fetch.
			W00HG2_A401DSGrpCod = new int[1] ;
			W00HG2_A25CMEmpCod = new short[1] ;
			W00HG2_A404DSSgrDes = new string[] {""} ;
			W00HG2_A403DSSgrCod = new int[1] ;
			A404DSSgrDes = "";
			Gx_msg = "";
			AV37Pgmname = "";
			AV40Pgmdesc = "";
			AV34UsaBD = "";
			AV26OK = "";
			AV25Logotipo = "";
			AV41Logotipo_GXI = "";
			AV33DSSgrDes = "";
			// Both arrays get 100 slots, the size the loops in E19VHG2 clear.
			AV28Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22Sel = "";
			Gx_date = DateTime.MinValue;
			// wds04b__default supplies the cursor definitions. The single inner array lists the
			// output buffers for cursor 0 in column order.
			pr_default = new DataStoreProvider(context, new wds04b__default(),
			new Object[][] {
			new Object[] {
			W00HG2_A401DSGrpCod, W00HG2_A25CMEmpCod, W00HG2_A404DSSgrDes, W00HG2_A403DSSgrCod
			}
			}
			);
			/* GeneXus formulas. */
			reloadDynamicLists(0);
			// Sets the program description, today's date and the program name and shows the last
			// two. The block that follows sets the same values a second time.
			AV40Pgmdesc = "Consulta Sub-Grupo Despesa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WDS04B";
			edtavPgmname.setValue( AV37Pgmname );
			AV40Pgmdesc = "Consulta Sub-Grupo Despesa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WDS04B";
			edtavPgmname.setValue( AV37Pgmname );
			context.Gx_err = 0;
			// Disables the header and selection edits, so AV15GrpDes and the date edit are the
			// only edits not disabled here.
			edtavCmempnomfa.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavDsgrpcod.setEnabled( 0 );
			edtavDssgrcod.setEnabled( 0 );
			edtavDssgrdes.setEnabled( 0 );
		}

		/// <summary>
		/// Handed to the grid as its load producer. Each method forwards to the owning panel.
		/// </summary>
		public class WDS04B_load24 : GXLoadProducer
		{
			private wds04b _sf ;

			public WDS04B_load24(wds04b uType)
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel's window has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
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
		/// Handed to the grid to answer its refresh, search and per-column questions. Each method
		/// forwards to the owning panel.
		/// </summary>
		public class WDS04B_flow24 : GXSubfileFlow
		{
			private wds04b _sf ;

			public WDS04B_flow24(wds04b uType)
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow24( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24() ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow24( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24() ;
			}

			/// <summary>
			/// Repaints all edits from the panel's variables.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow24( subfileElement) ;
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow24( comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow24( col, element, enabled) ;
			}

			public void refresh()
			{
				_sf.refresh_flow24();
			}

		}

		/// <summary>
		/// The company value: a parameter of execute, the first parameter of cursor 0 and a value
		/// evlavo57a and wmodelo4 can overwrite.
		/// </summary>
		protected short AV20Ec ;
		protected short AV21FilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// cV20Ec and cV23DSGrpCod hold the parameter values of the last load and are compared in
		/// autoRefresh_flow24.
		/// </summary>
		protected short cV20Ec ;
		protected short AV24V1 ;
		protected short AV27Evento_Retorno ;
		protected int AV23DSGrpCod ;
		/// <summary>
		/// The sub-group code returned through aP5_SgrCod; E13VHG2 and E17VHG2 set it, and E14VHG2
		/// turns 0 into 1.
		/// </summary>
		protected int AV16SgrCod ;
		protected int A401DSGrpCod ;
		protected int A403DSSgrCod ;
		protected int cV23DSGrpCod ;
		protected int AV32DSSgrCod ;
		/// <summary>
		/// Loop counter for the 1-based loops over the two 100-slot arrays.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// AV30ALTURA and AV31LARGURA hold the window size sent to evlavo68a and the position it
		/// returns.
		/// </summary>
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		protected String AV15GrpDes ;
		protected String AV17SgrDes ;
		protected String AV18UsuNom ;
		protected String scmdbuf ;
		protected String A404DSSgrDes ;
		protected String Gx_msg ;
		protected String AV37Pgmname ;
		protected String AV40Pgmdesc ;
		protected String AV34UsaBD ;
		protected String AV26OK ;
		protected String AV33DSSgrDes ;
		protected String[] AV28Programa_Autoridade ;
		protected String[] AV29V_Eventos ;
		protected String AV22Sel ;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a routine has closed the window, so GXStart and GXExit know it ended early.
		/// </summary>
		protected bool returnInSub ;
		protected String AV19CMEmpNomFa ;
		protected String AV41Logotipo_GXI ;
		protected String AV25Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected int aP3_DSGrpCod ;
		protected string aP4_GrpDes ;
		protected int aP5_SgrCod ;
		protected string aP6_SgrDes ;
		protected string aP7_UsuNom ;
		/// <summary>
		/// Scratch argument array, rebuilt before each ClassLoader.Execute call and read back by
		/// position.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectInt edtavDsgrpcod ;
		protected GUIObjectString edtavGrpdes ;
		protected GXSubfile subSf1 ;
		protected GUIObjectInt edtavDssgrcod ;
		protected GUIObjectString edtavDssgrdes ;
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
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers of cursor 0, bound in initialize and read at slot 0 in runLoad_load24.
		/// </summary>
		protected int[] W00HG2_A401DSGrpCod ;
		protected short[] W00HG2_A25CMEmpCod ;
		protected String[] W00HG2_A404DSSgrDes ;
		protected int[] W00HG2_A403DSSgrCod ;
		/// <summary>
		/// True only for the standalone constructor; it decides whether cleanup closes connections.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// The shared current grid element used by the copy methods. loadToBuffer24 and
		/// itemEventDispatch save and restore it around their work.
		/// </summary>
		protected subwds04b__sf1 subwds04b__sf1 = null;
	}

}
