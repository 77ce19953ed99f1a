/*
 * Shows a modal, read-only work panel that lists history rows read from the default data store,
 * filtered by the type value AV10CMHEATip passed into execute, in a grid capped at 100000 rows.
 * execute copies six by-ref arguments into fields, runs the panel through start, and copies the
 * fields back to the caller when it returns. At start-up, GXStart runs E12V5N2, which asks
 * evlavo68a for a window position and evlavo57a for the screen header values, and closes the form
 * when evlavo57a returns "N". The nested WCM02A_load24 and WCM02A_flow24 classes forward the
 * grid's callbacks to the _load24 and _flow24 methods. runLoad_load24 reads cursor 0 row by row
 * into the A fields, and loadToBuffer24 copies those fields into a new grid element. Buttons and
 * keys route to E13V5N2, which regenerates a file after a user check and a confirmation, E14V5N2,
 * which closes the panel, and E15V5N2, which hands the screen state and two string arrays to
 * wmodelo4.
 */
using System;
using com.genexus;
namespace GeneXus.Programs {
	public class wcm02a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Shown in edtavEc and passed in and out through execute's first argument. It is read-only
		/// on screen and is overwritten by the values returned from evlavo57a, pce12i1 and
		/// wmodelo4.
		/// </summary>
		protected short AV5Ec;
		protected short AV8FilCod;
		/// <summary>
		/// Set only by execute, and used only as the single parameter of cursor 0 in
		/// runLoad_load24, so it decides which rows the grid lists.
		/// </summary>
		protected short AV10CMHEATip;
		protected short AV9V1;
		/// <summary>
		/// A-prefixed fields hold the grid row currently being read or edited. runLoad_load24 fills
		/// them from the cursor buffers, subfileToVariables24 fills them from a grid element, and
		/// variablesToSubfile24 writes them back.
		/// </summary>
		protected short A26CMFilCod;
		protected short A25CMEmpCod;
		protected short A2349CMHEATip;
		/// <summary>
		/// Scratch variables, GXt_int2 and GXt_char1 to GXt_char7, that exist only to be passed by
		/// ref to wcm0b and wcm08h1 in E13V5N2. Their values are reset before each use.
		/// </summary>
		protected short GXt_int2;
		/// <summary>
		/// Sent to wmodelo4 in E15V5N2 and updated from its returned slot 6. Nothing else in this
		/// class reads it.
		/// </summary>
		protected short AV14Evento_Retorno;
		/// <summary>
		/// Loop counter shared by initialize and E15V5N2, which use it to walk the 100-entry string
		/// arrays from 1 to 100 (index GX_I-1).
		/// </summary>
		protected int GX_I;
		/// <summary>
		/// E12V5N2 first uses this field and AV18LARGURA for the form height and width sent to
		/// evlavo68a, then reuses them for the top and left position that evlavo68a returns.
		/// </summary>
		protected long AV17ALTURA;
		protected long AV18LARGURA;
		protected String AV7UsuNom;
		protected String scmdbuf;
		protected String A2345CMHEAUSU;
		/// <summary>
		/// Multi-purpose text field. It holds the logo path from evlavo57a, the message returned by
		/// wcm0b, or the success text shown after the file is rebuilt.
		/// </summary>
		protected String Gx_msg;
		protected String AV21Pgmname;
		protected String AV24Pgmdesc;
		/// <summary>
		/// Receives evlavo57a's slot 11. The value "N" makes E12V5N2 close the form.
		/// </summary>
		protected String AV13OK;
		protected String AV12UsrNomAux;
		protected String GXt_char1;
		protected String GXt_char3;
		protected String GXt_char4;
		protected String GXt_char5;
		protected String GXt_char6;
		protected String GXt_char7;
		/// <summary>
		/// Both arrays are allocated with 100 empty strings in initialize. E15V5N2 clears them and
		/// then replaces them with whatever arrays wmodelo4 returns in slots 4 and 3.
		/// </summary>
		protected String[] AV15Programa_Autoridade ;
		protected String[] AV16V_Eventos ;
		protected DateTime A2350CMHEATST;
		protected DateTime A2348CMHEADFI;
		protected DateTime A2347CMHEADIN;
		protected DateTime Gx_date;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand. While it is true, nested refresh requests return
		/// at once.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set just before cleanup runs inside an event routine, so that GXStart can tell the start
		/// routine ended by closing the form.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Lets E13V5N2 batch the two cell updates on the current row into a single grid repaint.
		/// </summary>
		protected bool subGrd_1_mustRepaint;
		protected String AV6CMEmpNomFa;
		protected String A2346CMHEAOBS;
		protected String AV25Logotipo_GXI;
		protected String AV11Logotipo;
		/// <summary>
		/// Both stores are looked up by name from the context in every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the first constructor built a fresh context. cleanup closes the context's
		/// connections only in that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected short aP3_CMHEATip;
		protected short aP4_V1;
		protected String aP5_UsuNom;
		/// <summary>
		/// Working grid element, named after its own type. eventLevelContext points it at the
		/// selected row, or at a new empty element, and the row edits go through it.
		/// </summary>
		protected subwcm02a__grd_1 subwcm02a__grd_1;
		/// <summary>
		/// Data-store provider built in initialize. Cursor 0 is the only cursor used, and it is
		/// opened, read and closed in runLoad_load24 and closeCursors24.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element result buffers that pr_default fills with the current cursor row. They are
		/// registered in initialize in the same order as the columns of cursor 0.
		/// </summary>
		protected short[] W005N2_A26CMFilCod ;
		protected short[] W005N2_A25CMEmpCod ;
		protected String[] W005N2_A2346CMHEAOBS ;
		protected String[] W005N2_A2345CMHEAUSU ;
		protected DateTime[] W005N2_A2348CMHEADFI ;
		protected DateTime[] W005N2_A2347CMHEADIN ;
		protected DateTime[] W005N2_A2350CMHEATST ;
		protected short[] W005N2_A2349CMHEATip ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls. Each call builds a new array,
		/// and the callee may replace its contents, which are read back only when the length
		/// matches the slot count sent.
		/// </summary>
		protected Object[] args;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		/// <summary>
		/// Eight-column read-only grid of history rows. screen creates it with the load and flow
		/// helpers that feed it.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrd_1;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Standalone entry point. It creates and owns a new context, loads its data stores and
		/// marks the panel as main, so cleanup later closes that context's connections.
		/// </summary>
		public wcm02a( int hnd ,
				com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			// A fresh context is needed because this constructor receives no caller context.
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program with that program's context. IsMain stays false, so closing
		/// this panel leaves the shared connections open.
		/// </summary>
		public wcm02a( GeneXus.Application.IGxContext context )
			: base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public wcm02a( GeneXus.Application.IGxContext context , int hnd,
				com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCM02A" ;
		}

		public override String getFrmTitle( )
		{
			return "Consultas Ultimos Envios de Arquivo" ;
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
		/// Width and height match the 1003 by 614 GXPanel1 that screen builds.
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
			return "HLP_WCM02A.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 )  ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 )  ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Always modal, so a caller that opens it waits until it closes before execute copies the
		/// values back.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected  bool hasDBAccess( )
		{
			return true ;
		}

		/// <summary>
		/// A timeout of zero leaves automatic refresh off.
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

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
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
		/// Every argument is both input and output. The six values are copied into fields, the
		/// panel runs, and after it closes the current field values are copied back, including
		/// changes made by evlavo57a, pce12i1 or wmodelo4.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref short aP3_CMHEATip ,
                             ref short aP4_V1 ,
                             ref String aP5_UsuNom )
		{
			this.AV5Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV10CMHEATip = aP3_CMHEATip;
			this.AV9V1 = aP4_V1;
			this.AV7UsuNom = aP5_UsuNom;
			// Returns only after the panel has finished, because the copy-back below must see the
			// final values.
			executePrivate();
			aP0_Ec=this.AV5Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
			aP3_CMHEATip=this.AV10CMHEATip;
			aP4_V1=this.AV9V1;
			aP5_UsuNom=this.AV7UsuNom;
		}

		private  void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid. It does nothing once cleanup has set exitExecuted, and otherwise walks
		/// cursor 0 until the data ends or the grid holds 100000 rows.
		/// </summary>
		public void runLoad_load24( )
		{
			if (exitExecuted)
				return;
			// Starts from an empty working element so that a row left over from an earlier event
			// does not reach the loader.
			this.subwcm02a__grd_1 = new subwcm02a__grd_1();
			// Opens cursor 0 with AV10CMHEATip as its only parameter.
			pr_default.execute(0, new Object[] {AV10CMHEATip});
			// Status 101 from the provider marks the end of the data. The size check stops the
			// read at 100000 rows even if more remain.
			while ( (pr_default.getStatus(0) != 101) && (subGrd_1.getSize() < 100000) )
			{
				A26CMFilCod = W005N2_A26CMFilCod[0] ;
				A25CMEmpCod = W005N2_A25CMEmpCod[0] ;
				A2346CMHEAOBS = W005N2_A2346CMHEAOBS[0] ;
				A2345CMHEAUSU = W005N2_A2345CMHEAUSU[0] ;
				A2348CMHEADFI = W005N2_A2348CMHEADFI[0] ;
				A2347CMHEADIN = W005N2_A2347CMHEADIN[0] ;
				A2350CMHEATST = W005N2_A2350CMHEATST[0] ;
				A2349CMHEATip = W005N2_A2349CMHEATip[0] ;
				// Each row is copied into the A fields first, so the load step that follows sees
				// that row.
				E11V5N2();
				pr_default.readNext(0);
			}
			// Reached with data still left only when the cap stopped the loop. For example, with
			// 100001 matching rows, the loop stops at size 100000 with status not 101, so the
			// "mlmax" message is shown with 100000.
			if ( (subGrd_1.getSize() >= 100000)  && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// The cursor is closed whether the loop ended by reaching the end of data or by
			// hitting the cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the controls into the variables, runs standAlone, pushes the variables back into
		/// the controls and then refreshes the grid. The gxIsRefreshing flag stops a nested call
		/// from starting the sequence again.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (gxIsRefreshing)
				return ;
			gxIsRefreshing = true ;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGrd_1.refresh();
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		/// <summary>
		/// Refreshes the grid only when it was not loaded the first time and load-at-startup is
		/// off. Because isLoadAtStartup_flow24 returns true, the second test is always false here.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow24() ) )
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

		/// <summary>
		/// The grid calls this for each new row it needs, so every element is of type
		/// subwcm02a__grd_1.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcm02a__grd_1()  ;
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts no input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return ( ! enabled )  ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		/// <summary>
		/// A grid-driven refresh only reads the controls into the variables, unlike
		/// GXRefreshCommand, which also repaints.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If that routine already closed the form through returnInSub,
		/// cleanup is attempted again here, guarded by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V5N2 ();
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
		/// Start routine. It positions the window, fills the header fields from evlavo57a, and
		/// either closes the form or shows the logo.
		/// </summary>
		protected void E12V5N2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current form size goes out with the "C" flag in slot 0.
			AV17ALTURA = getHeight();
			AV18LARGURA = getWidth();
			args = new Object[] {(Object)("C"), (Object)(AV17ALTURA), (Object)(AV18LARGURA)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context} , "execute" , args) ;
			// evlavo68a may return a new top and left position in the second and third slots. A
			// height of zero or less leaves the window where the framework placed it.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// For example, if evlavo68a leaves {"C", 80, 10} in args, the window moves to top
				// 80 and left 10.
				AV17ALTURA = (long)(((long)(args[1]))) ;
				AV18LARGURA = (long)(((long)(args[2]))) ;
			}
			if ( AV17ALTURA > 0 )
			{
				setTop((int)(AV17ALTURA));
				setLeft((int)(AV18LARGURA));
			}
			// Slots 6 to 10 go in empty and are never read back. The other slots pass the screen
			// state in and carry back the values evlavo57a returns.
			args = new Object[] {(Object)(AV5Ec),(Object)(AV8FilCod),(Object)(AV6CMEmpNomFa),(Object)(Gx_msg),(Object)(AV21Pgmname),(Object)(AV24Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV13OK),(Object)(AV9V1),(Object)(AV7UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context} , "execute" , args) ;
			// Results are read back only when exactly 14 slots come back. Slots 6 to 10 are
			// skipped.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV5Ec = (short)(((short)(args[0]))) ;
				AV8FilCod = (short)(((short)(args[1]))) ;
				AV6CMEmpNomFa = ((String)(args[2])) ;
				Gx_msg = ((String)(args[3])) ;
				AV21Pgmname = ((String)(args[4])) ;
				AV24Pgmdesc = ((String)(args[5])) ;
				AV13OK = ((String)(args[11])) ;
				AV9V1 = (short)(((short)(args[12]))) ;
				AV7UsuNom = ((String)(args[13])) ;
			}
			// The returned values are pushed into the read-only controls right away, so the footer
			// shows them even if the form closes next.
			edtavEc.setValue( (long)(AV5Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV21Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// When evlavo57a returns "N" in AV13OK, the form closes before the logo is set.
			// returnInSub tells GXStart that cleanup has already run.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg holds the logo path returned by evlavo57a. It is shown as the image, converted
			// to a URL, and then cleared so that the variable can be reused for messages.
			imgavLogotipo.setBitmap(Gx_msg);
			AV25Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
		}

		/// <summary>
		/// Rebuild routine for the current grid row. It asks wcm0b for the user name and goes
		/// further only for "SUPERVISOR". After a confirmation it runs pce12i1 on the row's start
		/// and end dates and writes any returned dates back into the row.
		/// </summary>
		protected void E13V5N2( )
		{
			// Loads the selected row, or an empty row if none is selected, into the A fields. This
			// supplies the dates sent in slots 2 and 3.
			eventLevelContext();
			// "N" goes into wcm0b's first by-ref argument, which is reset every time because wcm0b
			// may change it.
			GXt_char1 = "N";
			new wcm0b(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV12UsrNomAux, ref  Gx_msg) ;
			// Any user other than "SUPERVISOR" only sees the message that wcm0b left in Gx_msg.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV12UsrNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				com.genexus.GXutil.confirm( me(), "Refazer Arquivo do SNGPC ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					// Seven slots: company, branch, the row's start and end dates, the literal
					// "S", an empty string and the user name. Only slots 0, 1, 2, 3 and 6 are read
					// back.
					args = new Object[] {(Object)(AV5Ec),(Object)(AV8FilCod),(Object)(A2347CMHEADIN),(Object)(A2348CMHEADFI),(Object)("S"),(Object)(""),(Object)(AV7UsuNom)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12i1", new Object[] {context,remoteHandle,base.context} , "execute" , args) ;
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV5Ec = (short)(((short)(args[0]))) ;
						AV8FilCod = (short)(((short)(args[1]))) ;
						A2347CMHEADIN = (DateTime)(((DateTime)(args[2]))) ;
						A2348CMHEADFI = (DateTime)(((DateTime)(args[3]))) ;
						AV7UsuNom = ((String)(args[6])) ;
					}
					edtavEc.setValue( (long)(AV5Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					// Writes back only when the grid is not loading: it sets the current element's
					// start date and refreshes the selected line. The same pattern follows for the
					// end date.
					if ( ! ( subGrd_1.isLoading() ) )
					{
						((subwcm02a__grd_1)(subGrd_1.getCurrentElement())).setCMHEADIN(A2347CMHEADIN);
						subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
						subGrd_1_mustRepaint = true ;
					}
					if ( ! ( subGrd_1.isLoading() ) )
					{
						((subwcm02a__grd_1)(subGrd_1.getCurrentElement())).setCMHEADFI(A2348CMHEADFI);
						subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
						subGrd_1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV7UsuNom );
					// The repaint happens once, after both cell updates.
					if ( subGrd_1_mustRepaint )
					{
						subGrd_1.repaint();
						subGrd_1_mustRepaint = false ;
					}
					// The success text is built in Gx_msg and shown at once, so Gx_msg no longer
					// holds the wcm0b message.
					Gx_msg = "Arquivo C:\\SNGPC.XML Gerado com SUCESSO !!!" + GeneXus.Utils.StringUtil.NewLine() + "Favor Pressionar F12 e Encerrar o Período Após o Arquivo Ser Aceito Pela Anvisa !!!";
					com.genexus.GXutil.msg( me(), Gx_msg);
				}
				else
				{
					// When the supervisor declines, wcm08h1 is called with 2 and six empty
					// strings. Only AV21Pgmname is taken from that call and shown.
					GXt_int2 = 2;
					GXt_char1 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_char7 = "";
					new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV21Pgmname) ;
					edtavPgmname.setValue( AV21Pgmname );
				}
			}
			// Copies the A fields back into the working element and refreshes its line, so any row
			// changes made above reach the grid.
			eventLevelResetContext();
		}

		/// <summary>
		/// Close routine, bound to F1 in keyEventDispatch. Setting returnInSub before cleanup marks
		/// the form as already closed.
		/// </summary>
		protected void E14V5N2( )
		{
			/* 'ENCERRAR' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Bound to the Ações button, the hidden &amp;A button and F13. It clears both 100-entry
		/// arrays, sends them with the header values to wmodelo4, and then adopts whatever wmodelo4
		/// returns.
		/// </summary>
		protected void E15V5N2( )
		{
			/* 'INFOWPAGES' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 of AV16V_Eventos are set to empty again, one by one, so these slots
			// are empty when wmodelo4 receives the array.
			AV16V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV16V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots. The arrays are passed as objects, so wmodelo4 can either fill them or
			// hand back different arrays in slots 3 and 4.
			args = new Object[] {(Object)(AV5Ec),(Object)(AV8FilCod),(Object)(AV6CMEmpNomFa),(Object)(AV16V_Eventos),(Object)(AV15Programa_Autoridade),(Object)(AV21Pgmname),(Object)(AV14Evento_Retorno),(Object)(AV9V1),(Object)(AV7UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context} , "execute" , args) ;
			// Read back only when exactly nine slots return. All nine are taken, including
			// replacement arrays for both arrays.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV5Ec = (short)(((short)(args[0]))) ;
				AV8FilCod = (short)(((short)(args[1]))) ;
				AV6CMEmpNomFa = ((String)(args[2])) ;
				AV16V_Eventos = (String[])((String[])(args[3])) ;
				AV15Programa_Autoridade = (String[])((String[])(args[4])) ;
				AV21Pgmname = ((String)(args[5])) ;
				AV14Evento_Retorno = (short)(((short)(args[6]))) ;
				AV9V1 = (short)(((short)(args[7]))) ;
				AV7UsuNom = ((String)(args[8])) ;
			}
			// The header controls are refreshed from the returned values before the row context is
			// written back.
			edtavEc.setValue( (long)(AV5Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV21Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one grid element built from the current A fields. The working element is saved
		/// first and restored afterwards, so loading a row does not replace the element that events
		/// work on.
		/// </summary>
		public  void loadToBuffer24( )
		{
			subwcm02a__grd_1 sDefaultSubfile = this.subwcm02a__grd_1;
			this.subwcm02a__grd_1 = new subwcm02a__grd_1();
			variablesToSubfile24();
			subGrd_1.addElement(this.subwcm02a__grd_1);
			this.subwcm02a__grd_1 = sDefaultSubfile;
		}

		/// <summary>
		/// Called once per cursor row in runLoad_load24, while the A fields hold that row.
		/// </summary>
		private void E11V5N2( )
		{
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid's load producer asks for it.
		/// </summary>
		protected  void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control at fixed pixel positions inside a 1003 by 614 panel. This includes
		/// the header field, the grid, the read-only footer fields, the buttons, the labels and the
		/// frames. It ends by setting the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel( (com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company-name field in the header. It uses the "@!" picture and is disabled later in
			// initialize.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)
				, GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent() ).setAlignment(( (int)( 2)));
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02A.htm");
			// Grid with eight columns bound to the row fields: type, timestamp, start date, end
			// date, user, note, company code and branch code. It sits at 35,85 with size 946 by
			// 467. The type column is a combo box whose items map 1 to "SNGPC" and 2 to "NFP".
			addSubfile(this.subGrd_1 = new com.genexus.ui.GXSubfile(new WCM02A_load24(this), new WCM02A_flow24(this), false, new com.genexus.ui.GXColumnDefinition[]{
new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2349CMHEATip"), "Tipo Histórico" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false,false), null, 0, 0, 140, 18, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2350CMHEATST"), "Data/Hora Geração" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 140, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false,false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2347CMHEADIN"), "Data Inicial" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false,false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2348CMHEADFI"), "Data Final" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2345CMHEAUSU"), "Usuário" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2346CMHEAOBS"), "Observação" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial" , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getColor( 15 ) , 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 25, 18, GXPanel1, 35, 85, 946, 467, 18));
			((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent() ).addItem( new java.lang.Short((short)1), "SNGPC");
			((com.genexus.ui.GXComboBox)subGrd_1.getColumn(0).getGXComponent() ).addItem( new java.lang.Short((short)2), "NFP");
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a column header sorts the grid on that column.
			subGrd_1.setSortOnClick(true) ;
			// The footer fields along y 593 are bound to the AV variables and to Gx_date by name.
			edtavEc = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)
				, GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 0, 0, 192 ) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent() ).setAlignment(( (int)( 0)));
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM02A.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)
				, GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 0, 64, 0 ) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent() ).setAlignment(( (int)( 0)));
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM02A.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)
				, GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent() ).setAlignment(( (int)( 0)));
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM02A.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)
				, GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent() ).setAlignment(( (int)( 1)));
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM02A.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)
				, GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent() ).setAlignment(( (int)( 0)));
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)
				, GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent() ).setAlignment(( (int)( 0)));
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM02A.htm");
			// Image buttons take their pictures from the current theme through
			// context.GetImagePath.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Runs E13V5N2 through actionEventDispatch.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Refazer Arquivo SNGPC - SOMENTE BELNOVO" , 37 , 557 , 292 , 22 ,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Refazer Arquivo SNGPC - SOMENTE BELNOVO");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Three 5 by 5 buttons with mnemonics &X, &S and &A. In actionEventDispatch, X closes
			// the form, A runs E15V5N2, and S does nothing.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 ,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 ,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 ,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with no picture. E12V5N2 sets it from the path that evlavo57a
			// returns.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 4 , 140 , 54 );
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , 1 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224 ) , com.genexus.uifactory.UIFactory.getColor( 8 ) , 1 );
			// Tab order starts at the company field and the grid, then runs through the footer
			// fields and the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the grid, not on the first control in the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the eight A fields into the working element. It is the exact mirror of
		/// subfileToVariables24.
		/// </summary>
		protected  void variablesToSubfile24( )
		{
			this.subwcm02a__grd_1.setCMHEATip( A2349CMHEATip );
			this.subwcm02a__grd_1.setCMHEATST( A2350CMHEATST );
			this.subwcm02a__grd_1.setCMHEADIN( A2347CMHEADIN );
			this.subwcm02a__grd_1.setCMHEADFI( A2348CMHEADFI );
			this.subwcm02a__grd_1.setCMHEAUSU( A2345CMHEAUSU );
			this.subwcm02a__grd_1.setCMHEAOBS( A2346CMHEAOBS );
			this.subwcm02a__grd_1.setCMEmpCod( A25CMEmpCod );
			this.subwcm02a__grd_1.setCMFilCod( A26CMFilCod );
		}

		/// <summary>
		/// Reads the eight columns of the working element back into the A fields.
		/// </summary>
		protected  void subfileToVariables24( )
		{
			A2349CMHEATip = this.subwcm02a__grd_1.getCMHEATip();
			A2350CMHEATST = this.subwcm02a__grd_1.getCMHEATST();
			A2347CMHEADIN = this.subwcm02a__grd_1.getCMHEADIN();
			A2348CMHEADFI = this.subwcm02a__grd_1.getCMHEADFI();
			A2345CMHEAUSU = this.subwcm02a__grd_1.getCMHEAUSU();
			A2346CMHEAOBS = this.subwcm02a__grd_1.getCMHEAOBS();
			A25CMEmpCod = this.subwcm02a__grd_1.getCMEmpCod();
			A26CMFilCod = this.subwcm02a__grd_1.getCMFilCod();
		}

		/// <summary>
		/// Pushes the header and footer variables into their controls. It does nothing after
		/// cleanup, when the controls may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( this.cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavPgmname.setValue( AV21Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV9V1) );
			edtavEc.setValue( (long)(AV5Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows the value as the variable holds it. It is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( this.cleanedUp )
			{
				return  ;
			}
			AV6CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			AV21Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV21Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV9V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV9V1) );
			AV5Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV5Ec) );
			AV8FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV8FilCod) );
		}

		protected  void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event that works on a grid row: it reads the controls, then selects the
		/// current element, or a new empty one when no valid row is selected, and loads its columns
		/// into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement() )
				this.subwcm02a__grd_1 = (subwcm02a__grd_1)subGrd_1.getCurrentElement();
			else
				this.subwcm02a__grd_1 = new subwcm02a__grd_1();
			subfileToVariables24 ();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It stores the A fields in the working element and
		/// refreshes that element's line.
		/// </summary>
		protected  void eventLevelResetContext( )
		{
			variablesToSubfile24 ();
			subGrd_1.refreshLineValue(this.subwcm02a__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected  void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
				this.subwcm02a__grd_1 = (subwcm02a__grd_1)subGrd_1.getCurrentElement();
			else
				this.subwcm02a__grd_1 = new subwcm02a__grd_1();
			subfileToVariables24 ();
		}

		/// <summary>
		/// Maps each button to its action. Refresh calls GXRefresh, Fechar and X close, Ações and A
		/// run E15V5N2, the rebuild button runs E13V5N2, and the enter button and S return with no
		/// effect.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E15V5N2 ();
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return ;
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V5N2 ();
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return ;
			} else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13V5N2 ();
			} else if ( subGrd_1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Takes the cursor from whichever header or footer edit raised the event. Other sources
		/// leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return  ; }
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return  ; }
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return  ; }
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return  ; }
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return  ; }
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return  ; }
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return  ; }
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable and stops at the first
		/// match.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { AV6CMEmpNomFa = edtavCmempnomfa.getValue() ; return  ; }
			if ( edtavUsunom.isEventSource(eventSource) ) { AV7UsuNom = edtavUsunom.getValue() ; return  ; }
			if ( edtavPgmname.isEventSource(eventSource) ) { AV21Pgmname = edtavPgmname.getValue() ; return  ; }
			if ( edtavToday.isEventSource(eventSource) ) { Gx_date = edtavToday.getValue() ; return  ; }
			if ( edtavV1.isEventSource(eventSource) ) { AV9V1 = edtavV1.getValue() ; return  ; }
			if ( edtavEc.isEventSource(eventSource) ) { AV5Ec = edtavEc.getValue() ; return  ; }
			if ( edtavFilcod.isEventSource(eventSource) ) { AV8FilCod = edtavFilcod.getValue() ; return  ; }
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// F1 closes through E14V5N2 and F13 runs E15V5N2. Both report the key as handled. Other
		/// keys go to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E14V5N2 ();
				return true;
			}
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E15V5N2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
				return true;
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
		/// The Fechar button acts as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after each array entry changes. Neither array name has any refresh work to do.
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
		/// Marks the panel as exited, so runLoad_load24 stops loading, then stops threads and
		/// releases framework resources. Connections are closed only for a main instance that owns
		/// its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected  void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets default values, creates the data-store provider and the one-element row buffers,
		/// sets the program name, description and today's date, and disables the editable header
		/// and footer fields.
		/// </summary>
		public override void initialize( )
		{
			subwcm02a__grd_1 = new subwcm02a__grd_1();
			scmdbuf = "";
			W005N2_A26CMFilCod = new short[1] ;
			W005N2_A25CMEmpCod = new short[1] ;
			// The string and date buffers start with one empty or DateTime.MinValue entry, so
			// reading index 0 before the first fetch gives defaults.
			W005N2_A2346CMHEAOBS = new String[] {""} ;
			W005N2_A2345CMHEAUSU = new String[] {""} ;
			W005N2_A2348CMHEADFI = new DateTime[] {DateTime.MinValue} ;
			W005N2_A2347CMHEADIN = new DateTime[] {DateTime.MinValue} ;
			W005N2_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
			W005N2_A2349CMHEATip = new short[1] ;
			A2346CMHEAOBS = "";
			A2345CMHEAUSU = "";
			A2348CMHEADFI = DateTime.MinValue;
			A2347CMHEADIN = DateTime.MinValue;
			A2350CMHEATST = DateTime.MinValue;
			Gx_msg = "";
			AV21Pgmname = "";
			AV24Pgmdesc = "";
			AV13OK = "";
			AV11Logotipo = "";
			AV25Logotipo_GXI = "";
			AV12UsrNomAux = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			// Both arrays get exactly 100 entries, which matches the 1 to 100 loops in E15V5N2.
			AV15Programa_Autoridade = new String [100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16V_Eventos = new String [100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Binds cursor 0 from wcm02a__default to the eight row buffers, in the same order
			// runLoad_load24 copies them.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcm02a__default(),new Object[][] {
				new Object[] {
				W005N2_A26CMFilCod, W005N2_A25CMEmpCod, W005N2_A2346CMHEAOBS, W005N2_A2345CMHEAUSU, W005N2_A2348CMHEADFI, W005N2_A2347CMHEADIN, W005N2_A2350CMHEATST, W005N2_A2349CMHEATip
				}
			}
			);
			reloadDynamicLists(0);
			// The description, today's date and the program name are assigned and pushed to their
			// controls. This block appears twice with the same values.
			AV24Pgmdesc = "Consultas Ultimos Envios de Arquivo";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV21Pgmname = "WCM02A";
			edtavPgmname.setValue( AV21Pgmname );
			AV24Pgmdesc = "Consultas Ultimos Envios de Arquivo";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV21Pgmname = "WCM02A";
			edtavPgmname.setValue( AV21Pgmname );
			// Clears the context error code before the form is used.
			context.Gx_err = 0;
			// All six AV-bound edits are display-only. Their values come from execute and the
			// called programs, not from typing.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer for the grid. It forwards loading, buffering and cursor closing to the
		/// owning panel.
		/// </summary>
		public class WCM02A_load24 : com.genexus.ui.GXLoadProducer
		{
			public WCM02A_load24( wcm02a uType )
			{
				this.sfType = uType;
			}

			public override void loadToBuffer( )
			{
				sfType.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Skips the database read once the panel's window has been disposed.
				if ( ! ( com.genexus.uifactory.UIFactory.isDisposed(sfType.getIPanel()) ) )
					sfType.runLoad_load24();
			}

			public override void closeCursors( )
			{
				sfType.closeCursors24();
			}

			wcm02a sfType;
		}

		/// <summary>
		/// Flow handler for the grid. Each callback forwards to the matching _flow24 method of the
		/// owning panel.
		/// </summary>
		public class WCM02A_flow24 : com.genexus.ui.GXSubfileFlow
		{
			public WCM02A_flow24( wcm02a uType )
			{
				sfType = uType;
			}

			public bool isLoadAtStartup( )
			{
				return sfType.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				sfType.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return sfType.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				sfType.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				sfType.resetSearchConditions_flow24(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return sfType.getNewSubfileElement_flow24();
			}

			/// <summary>
			/// A grid-driven screen refresh pushes the panel's variables into the header and footer
			/// controls.
			/// </summary>
			public void refreshScreen( )
			{
				sfType.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return sfType.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				sfType.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return sfType.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				sfType.refresh_flow24();
			}

			wcm02a sfType;
		}
	}
}
