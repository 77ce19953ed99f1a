/*
 * Shows, in a modal window, the entries that pcr98d returns for one store id, listed in a grid,
 * and opens wcr98d for the selected entry. A caller passes twelve values by reference to execute,
 * which copies them into fields, runs the window through start, and copies the fields back out. At
 * start, E12V1I62 places the window and fills the header through evlavo57a, which may close it at
 * once, then shows the logo and calls S112 to fetch the list into AV51SDT_MP_ObterCaixas. The
 * grid's load producer then runs E11V1I62, which adds one row per list item. Event handlers use
 * eventLevelContext and eventLevelResetContext to move values between the controls, the fields and
 * the selected grid row.
 */
using System;
namespace GeneXus.Programs {
	using System.Web.Services;
	using System.Web;
	using System.Xml.Serialization;
	using GeneXus.Metadata;
	using GeneXus.XML;
	using GeneXus.Utils;
	using GeneXus.Data.ADO;
	using System.Web.SessionState;
	using GeneXus.Application;
	using System.Web.UI;
	using GeneXus.Procedure;
	using System.Drawing.Printing;
	using GeneXus.Data;
	using System.Drawing.Imaging;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Windows;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public class wcr98c : GXWorkpanel
	{
		/// <summary>
		/// Used when the window runs as the main program. It builds its own context, loads the data
		/// stores into it and sets the theme. IsMain is true, so cleanup also closes this context's
		/// connections.
		/// </summary>
		public wcr98c( int hnd ,  ModelContext jContext ) : base (hnd, jContext )
		{
			// A fresh context is needed here, because no caller context exists to share.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme( "GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this window. It shares the caller's context, and with
		/// IsMain false, cleanup leaves the caller's connections open.
		/// </summary>
		public wcr98c( IGxContext context ) : base ( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the constructor above, but it also forwards the handle and model context to the
		/// base class.
		/// </summary>
		public wcr98c( IGxContext context ,  int hnd ,  ModelContext jContext ) : base ( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}
	
		public override string getObjectName( )
		{
			return ( "WCR98C" ) ;
		}
	
		public override string getFrmTitle( )
		{
			return ( "Consultar Caixas Cadastrados Mercado Pago" ) ;
		}
	
		public override GXMenuBar getMenuBar( )
		{
			return  null ;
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
		/// Together with getFrmHeight, this matches the 1003 by 614 GXPanel that screen builds, so
		/// the form and its panel line up.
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
			return "HLP_WCR98C.htm";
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
	
		/// <summary>
		/// A value of true makes the window modal, so the caller's window does not take input while
		/// this one is open.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}
	
		/// <summary>
		/// Nothing in this class opens a cursor; CloseOpenCursors and closeCursors02 are both
		/// empty.
		/// </summary>
		protected bool hasDBAccess()
		{
			return false ;
		}
	
		public override int getRefreshTimeout( )
		{
			return 0 ;
		}
	
		/// <summary>
		/// When the refresh timeout is 0, this flag has no interval to act on here.
		/// </summary>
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
		/// Every parameter is passed by ref, so the caller gets the fields as they stand once
		/// executePrivate returns. Any handler that changed a field changes what the caller sees.
		/// For example, E11V1I62 writes each row's name into AV24name, and E15V1I62 sets
		/// AV62CMPM1CxaID when wcr98d answers "S".
		/// </summary>
		public void execute(  ref short aP0_Ec ,  ref short aP1_FilCod ,  ref string aP2_CMEmpNomFa ,  ref string aP3_Bearer ,  ref string aP4_UserID ,  ref string aP5_IdLoja ,  ref string aP6_name ,  ref string aP7_CMPM1CxaID ,  ref string aP8_CMPM1DevID ,  ref string aP9_Salvar ,  ref short aP10_V1 ,  ref string aP11_UsuNom )
		{
			// The fields must be filled before start runs, because E12V1I62 and S112 read AV13Ec,
			// AV35Bearer, AV37IdLoja and the other values from them.
			this.AV13Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV35Bearer = aP3_Bearer;
			this.AV36UserID = aP4_UserID;
			this.AV37IdLoja = aP5_IdLoja;
			this.AV24name = aP6_name;
			this.AV62CMPM1CxaID = aP7_CMPM1CxaID;
			this.AV63CMPM1DevID = aP8_CMPM1DevID;
			this.AV64Salvar = aP9_Salvar;
			this.AV33V1 = aP10_V1;
			this.AV31UsuNom = aP11_UsuNom;
			executePrivate();
			// The copy-back runs after start. The caller therefore receives the values that the
			// window's handlers left in the fields, not the values it passed in.
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_Bearer=this.AV35Bearer;
			aP4_UserID=this.AV36UserID;
			aP5_IdLoja=this.AV37IdLoja;
			aP6_name=this.AV24name;
			aP7_CMPM1CxaID=this.AV62CMPM1CxaID;
			aP8_CMPM1DevID=this.AV63CMPM1DevID;
			aP9_Salvar=this.AV64Salvar;
			aP10_V1=this.AV33V1;
			aP11_UsuNom=this.AV31UsuNom;
		}
	
		/// <summary>
		/// Runs the whole window life cycle through the base class's start.
		/// </summary>
		void executePrivate( )
		{
			start();
		}
	
		public override void standAlone( )
		{
		}
	
		/// <summary>
		/// The grid's load producer calls this through WCR98C_load02.runLoad. The method does
		/// nothing once cleanup has set exitExecuted, so a window that is closing never loads rows.
		/// </summary>
		public void runLoad_load02( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh row buffer is set before the load loop, so the first row does not start from
			// values left over from the previously selected row.
			subwcr98c__gridcontrol2 = new subwcr98c__gridcontrol2();
			E11V1I62( ) ;
		}
	
		/// <summary>
		/// Triggered by the refresh button. It reads the header editors into the fields before
		/// handing over to GXRefreshCommand.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( );
		}
	
		/// <summary>
		/// Runs a full refresh cycle: it reads the controls, runs standAlone (empty here), writes
		/// the fields back to the controls, and reloads the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing guards against re-entry. If the grid reload leads back into this
			// method, the nested call returns at once and does not start a second cycle.
			if (gxIsRefreshing) return ;
			gxIsRefreshing=true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGridcontrol2.refresh();
			gxIsRefreshing=false;
		}
	
		public override void refreshEvent( )
		{
		}
	
		public bool isLoadAtStartup_flow02( )
		{
			return false ;
		}
	
		/// <summary>
		/// isLoadAtStartup_flow02 always returns false, so the outcome depends only on
		/// loadedFirstTime. If it is true, nothing happens. If it is false, the subfile is
		/// refreshed and resetSubfileConditions_flow02, which is empty, is called.
		/// </summary>
		public void autoRefresh_flow02( GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( ! ( loadedFirstTime || isLoadAtStartup_flow02( ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow02();
			}
		}
	
		public bool getSearch_flow02( )
		{
			return false ;
		}
	
		public void resetSubfileConditions_flow02( )
		{
		}
	
		public void resetSearchConditions_flow02( bool defaults )
		{
		}
	
		/// <summary>
		/// Gives the grid a new, empty row buffer of this window's row type whenever it needs one.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return  new subwcr98c__gridcontrol2() ;
		}
	
		/// <summary>
		/// Returns true for every row, so no row is filtered out by a search condition.
		/// </summary>
		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true ;
		}
	
		public void setConditionalColor_flow02( GUIObject comp ,  GXSubfileElement element )
		{
		}
	
		/// <summary>
		/// A grid cell refuses input exactly when it is disabled. For example, enabled true gives
		/// false, and enabled false gives true.
		/// </summary>
		public bool getNoaccept_flow02( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return ! enabled ;
		}
	
		public void refresh_flow02( )
		{
			GXRefreshCommand02( ) ;
		}
	
		/// <summary>
		/// A grid flow refresh only reads the header editors into the fields. It does not reload
		/// the grid the way GXRefreshCommand does.
		/// </summary>
		protected void GXRefreshCommand02( )
		{
			ControlsToVariables();
		}
	
		/// <summary>
		/// Runs the start routine. If that routine flagged an early exit through returnInSub,
		/// cleanup is attempted here as well, subject to canCleanup, and the method returns.
		/// </summary>
		public override void GXStart( )
		{
			E12V1I62( ) ;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	
		protected void E12V1I62( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Reads the current window size, so evlavo68a gets real dimensions to work from.
			AV9ALTURA = getHeight() ;
			AV19LARGURA = getWidth() ;
			// evlavo68a receives the window's height and width as longs, and may send back values to
			// use as the top and left offsets. The results are read only when the argument array
			// comes back with its full length of 3.
			args = new object[] {(string)"C",(long)AV9ALTURA,(long)AV19LARGURA} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV9ALTURA = (long)(args[1]) ;
				AV19LARGURA = (long)(args[2]) ;
			}
			// The window moves only when the first value returned is above 0. For example,
			// returned values 40 and 120 give top 40 and left 120, while 0 leaves the window where
			// it opened.
			if ( AV9ALTURA > 0 )
			{
				setTop((int)AV9ALTURA);
				setLeft((int)AV19LARGURA);
			}
			// evlavo57a takes 14 positional arguments, and positions 6 to 10 are always sent as empty
			// strings. The read-back below skips those positions and also the fixed values. Only
			// indexes 0-5 and 11-13 are copied back, so the order of this array must not change.
			args = new object[] {(short)AV13Ec,(short)AV16FilCod,(string)AV11CMEmpNomFa,(string)Gx_msg,(string)AV67Pgmname,(string)AV70Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV25OK,(short)AV33V1,(string)AV31UsuNom} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV13Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV11CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV67Pgmname = (string)(args[4]) ;
				AV70Pgmdesc = (string)(args[5]) ;
				AV25OK = (string)(args[11]) ;
				AV33V1 = (short)(args[12]) ;
				AV31UsuNom = (string)(args[13]) ;
			}
			// Puts the values that evlavo57a may have changed into the header editors, so the
			// header shows the company, branch, program name and user as they stand after that
			// call.
			edtavEc.setValue((long)AV13Ec);
			edtavFilcod.setValue((long)AV16FilCod);
			edtavCmempnomfa.setValue(AV11CMEmpNomFa);
			edtavPgmname.setValue(AV67Pgmname);
			edtavV1.setValue((long)AV33V1);
			edtavUsunom.setValue(AV31UsuNom);
			// An OK of "N" closes the screen before the logo or any provider call. The caller then
			// gets its arguments back unchanged, apart from anything evlavo57a altered.
			if ( StringUtil.StrCmp( AV25OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// After evlavo57a, Gx_msg holds the logo path. The path is used for the image and its
			// URL, then cleared so it is not treated as a message later.
			imgavLogotipo.setBitmap(Gx_msg);
			AV71Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// The list must be fetched here, after the header values and credentials are in the
			// fields, because S112 sends AV35Bearer and AV37IdLoja.
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}
	
		/// <summary>
		/// The grid calls this through WCR98C_load02.loadToBuffer. It builds a new row buffer from
		/// the current fields and adds it to the grid. It then restores the previous buffer
		/// reference, so the buffer that other methods treat as the current row is not replaced by
		/// the row just added.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcr98c__gridcontrol2 oldsubwcr98c__gridcontrol2 = subwcr98c__gridcontrol2;
			subwcr98c__gridcontrol2 = new subwcr98c__gridcontrol2() ;
			variablesToSubfile02();
			subGridcontrol2.addElement(subwcr98c__gridcontrol2);
			subwcr98c__gridcontrol2 = oldsubwcr98c__gridcontrol2;
		}
	
		/// <summary>
		/// Walks the results of AV51SDT_MP_ObterCaixas with a 1-based index. It copies each item's
		/// values into the fields that the grid columns are bound to, then calls loadCommand while
		/// those fields still hold that item. With an empty result list the loop body never runs,
		/// no rows are added, and AV15external_id stays empty.
		/// </summary>
		private void E11V1I62( )
		{
			// Cleared first, so an empty result list does not leave an external id from earlier
			// work in the field.
			AV15external_id = "";
			AV72GXV1 = 1;
			// Count is read again on every pass, so the loop follows the list as it stands. With 3
			// items, indexes 1, 2 and 3 are read, and the loop stops when the index reaches 4.
			while ( AV72GXV1 <= AV51SDT_MP_ObterCaixas.gxTpr_Results.Count )
			{
				AV52SDT_MP_ObterCaixasItem = ((SdtSDT_MP_ObterCaixas_resultsItem)AV51SDT_MP_ObterCaixas.gxTpr_Results.Item( AV72GXV1));
				AV54user_id = AV52SDT_MP_ObterCaixasItem.gxTpr_User_id;
				AV24name = AV52SDT_MP_ObterCaixasItem.gxTpr_Name;
				AV55category = AV52SDT_MP_ObterCaixasItem.gxTpr_Category;
				AV56store_id = AV52SDT_MP_ObterCaixasItem.gxTpr_Store_id;
				AV15external_id = AV52SDT_MP_ObterCaixasItem.gxTpr_External_id;
				AV17id = AV52SDT_MP_ObterCaixasItem.gxTpr_Id;
				// The image and both template values come from the item's Qr sub-object, not from
				// the item itself.
				AV53image = AV52SDT_MP_ObterCaixasItem.gxTpr_Qr.gxTpr_Image;
				AV57template_document = AV52SDT_MP_ObterCaixasItem.gxTpr_Qr.gxTpr_Template_document;
				AV58template_image = AV52SDT_MP_ObterCaixasItem.gxTpr_Qr.gxTpr_Template_image;
				AV61date_created = AV52SDT_MP_ObterCaixasItem.gxTpr_Date_created;
				AV60date_last_updated = AV52SDT_MP_ObterCaixasItem.gxTpr_Date_last_updated;
				AV59external_store_id = AV52SDT_MP_ObterCaixasItem.gxTpr_External_store_id;
				// The index advances only after loadCommand. The fields must still describe the
				// current item when the grid takes the row.
				subGridcontrol2.loadCommand();
			AV72GXV1 = (int)(AV72GXV1+1);
			}
		}
	
		protected void closeCursors02( )
		{
		} 
	
		/// <summary>
		/// Sends the selected row's name and external id, with the credentials and store id, to
		/// pcr98c with the fixed mode "I". It writes the name and external id that come back into
		/// the selected grid row, and stores the returned text in AV40Erro.
		/// </summary>
		protected void E13V1I62( )
		{
			eventLevelContext();
			// GXt_char1 carries AV40Erro into the call at index 6 and takes the returned text out
			// of it. AV40Erro is updated only at the end of the method.
			GXt_char1 = AV40Erro;
			// Index 5 is a fixed mode letter and is not read back. Only indexes 0 to 4 and 6 are
			// copied back, so the order of this array must stay as it is.
			args = new object[] {(string)AV35Bearer,(string)AV36UserID,(string)AV37IdLoja,(string)AV24name,(string)AV15external_id,(string)"I",(string)GXt_char1} ;
			ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr98c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV35Bearer = (string)(args[0]) ;
				AV36UserID = (string)(args[1]) ;
				AV37IdLoja = (string)(args[2]) ;
				AV24name = (string)(args[3]) ;
				AV15external_id = (string)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			// Shows the store id that pcr98c returned, which may differ from the one sent.
			edtavIdloja.setValue(AV37IdLoja);
			// Row values are changed only when the grid is not loading. During a load, the current
			// element may not be the row the user selected.
			if ( ! subGridcontrol2.isLoading() )
			{
				((subwcr98c__gridcontrol2)subGridcontrol2.getCurrentElement()).setVname(AV24name);
				subGridcontrol2.refreshLineValue(subGridcontrol2.getSelectedElement());
				subGridcontrol2_mustRepaint = true;
			}
			if ( ! subGridcontrol2.isLoading() )
			{
				((subwcr98c__gridcontrol2)subGridcontrol2.getCurrentElement()).setVexternal_id(AV15external_id);
				subGridcontrol2.refreshLineValue(subGridcontrol2.getSelectedElement());
				subGridcontrol2_mustRepaint = true;
			}
			// Each row update sets mustRepaint, so both changes lead to a single repaint. The flag
			// is then cleared for the next event.
			if ( subGridcontrol2_mustRepaint )
			{
				subGridcontrol2.repaint();
				subGridcontrol2_mustRepaint = false;
			}
			AV40Erro = GXt_char1;
			// Writes the fields back into the current row buffer and refreshes its line, closing
			// the eventLevelContext opened at the start of the method.
			eventLevelResetContext();
		}
	
		/// <summary>
		/// Same flow as E13V1I62, but pcr98c is called with the fixed mode "E". The returned name
		/// and external id again replace the selected row's values.
		/// </summary>
		protected void E14V1I62( )
		{
			eventLevelContext();
			GXt_char1 = AV40Erro;
			args = new object[] {(string)AV35Bearer,(string)AV36UserID,(string)AV37IdLoja,(string)AV24name,(string)AV15external_id,(string)"E",(string)GXt_char1} ;
			ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr98c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV35Bearer = (string)(args[0]) ;
				AV36UserID = (string)(args[1]) ;
				AV37IdLoja = (string)(args[2]) ;
				AV24name = (string)(args[3]) ;
				AV15external_id = (string)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtavIdloja.setValue(AV37IdLoja);
			if ( ! subGridcontrol2.isLoading() )
			{
				((subwcr98c__gridcontrol2)subGridcontrol2.getCurrentElement()).setVname(AV24name);
				subGridcontrol2.refreshLineValue(subGridcontrol2.getSelectedElement());
				subGridcontrol2_mustRepaint = true;
			}
			if ( ! subGridcontrol2.isLoading() )
			{
				((subwcr98c__gridcontrol2)subGridcontrol2.getCurrentElement()).setVexternal_id(AV15external_id);
				subGridcontrol2.refreshLineValue(subGridcontrol2.getSelectedElement());
				subGridcontrol2_mustRepaint = true;
			}
			if ( subGridcontrol2_mustRepaint )
			{
				subGridcontrol2.repaint();
				subGridcontrol2_mustRepaint = false;
			}
			AV40Erro = GXt_char1;
			eventLevelResetContext();
		}
	
		/// <summary>
		/// Bound to F6 and to the F6 button. It opens wcr98d for the selected row. If wcr98d
		/// returns Salvar "S", the row's id becomes the result and the window closes.
		/// </summary>
		protected void E15V1I62( )
		{
			/* 'DevicesByCashier' Routine */
			eventLevelContext();
			// The row's numeric id becomes text: it is formatted into 18 positions with no
			// decimals, and the padding is trimmed. For example, an id of 123456 becomes "123456".
			AV38IdCaixa = StringUtil.Trim( StringUtil.Str( (decimal)(AV17id), 18, 0));
			// wcr98d takes every value by ref, so the header values, credentials, store id, device
			// id and Salvar can all come back changed. The editors below are refreshed from those
			// values.
			new wcr98d(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  AV16FilCod, ref  AV11CMEmpNomFa, ref  AV35Bearer, ref  AV36UserID, ref  AV37IdLoja, ref  AV38IdCaixa, ref  AV63CMPM1DevID, ref  AV64Salvar, ref  AV33V1, ref  AV31UsuNom) ;
			edtavEc.setValue((long)AV13Ec);
			edtavFilcod.setValue((long)AV16FilCod);
			edtavCmempnomfa.setValue(AV11CMEmpNomFa);
			edtavIdloja.setValue(AV37IdLoja);
			edtavV1.setValue((long)AV33V1);
			edtavUsunom.setValue(AV31UsuNom);
			// When Salvar comes back as "S", the id sent to wcr98d is stored in AV62CMPM1CxaID for
			// execute to hand back, and the window is closed. This early return skips
			// eventLevelResetContext, so the row is not written back on this path.
			if ( StringUtil.StrCmp(AV64Salvar, "S") == 0 )
			{
				AV62CMPM1CxaID = AV38IdCaixa;
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}
	
		/// <summary>
		/// Fetches the list shown in the grid. It passes the bearer value, the store id and the
		/// current list object to pcr98d, and stores whatever object comes back at index 2.
		/// </summary>
		protected void S112( )
		{
			/* 'GETCASHERS' Routine */
			GXt_SdtSDT_MP_ObterCaixas2 = AV51SDT_MP_ObterCaixas;
			args = new object[] {(string)AV35Bearer,(string)AV37IdLoja,(SdtSDT_MP_ObterCaixas)GXt_SdtSDT_MP_ObterCaixas2} ;
			ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr98d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV35Bearer = (string)(args[0]) ;
				AV37IdLoja = (string)(args[1]) ;
				GXt_SdtSDT_MP_ObterCaixas2 = (SdtSDT_MP_ObterCaixas)(args[2]) ;
			}
			// Shows the store id as pcr98d left it, since that value is passed by position and
			// read back.
			edtavIdloja.setValue(AV37IdLoja);
			AV51SDT_MP_ObterCaixas = GXt_SdtSDT_MP_ObterCaixas2;
		}
	
		/// <summary>
		/// Bound to F1. It closes the window if canCleanup allows. returnInSub is set first so that
		/// code checking that flag stops.
		/// </summary>
		protected void E16V1I62( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
	
		/// <summary>
		/// Bound to F13, the help button and the A button. It clears both 100-entry arrays and
		/// passes them to wmodelo4 together with the header values and the fixed name "WCR02J". It
		/// then reads back the arrays, AV14Evento_Retorno and the header values, and refreshes the
		/// header editors.
		/// </summary>
		protected void E17V1I62( )
		{
			eventLevelContext();
			GX_I = 1;
			// The arrays have exactly 100 entries, created in initialize. The 1-based GX_I is
			// shifted by one for each access, so a bound above 100 would run past the end.
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 1 to 22 of V_Eventos are set to empty once more, one by one. Each is
			// followed by refreshArray, which does nothing for "V_eventos" in this class.
			AV32V_Eventos[1-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[2-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[3-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[4-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[5-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[6-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[7-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[8-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[9-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[10-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[11-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[12-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[13-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[14-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[15-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[16-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[17-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[18-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[19-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[20-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[21-1] = "";
			this.refreshArray("V_eventos");
			AV32V_Eventos[22-1] = "";
			this.refreshArray("V_eventos");
			// Index 5 is a fixed name and is not read back. The read-back below copies indexes 0
			// to 4 and 6 to 8, so this order must stay as it is.
			args = new object[] {(short)AV13Ec,(short)AV16FilCod,(string)AV11CMEmpNomFa,(string[])AV32V_Eventos,(string[])AV26Programa_Autoridade,(string)"WCR02J",(short)AV14Evento_Retorno,(short)AV33V1,(string)AV31UsuNom} ;
			ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV13Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV11CMEmpNomFa = (string)(args[2]) ;
				AV32V_Eventos = (string[])(args[3]) ;
				AV26Programa_Autoridade = (string[])(args[4]) ;
				AV14Evento_Retorno = (short)(args[6]) ;
				AV33V1 = (short)(args[7]) ;
				AV31UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue((long)AV13Ec);
			edtavFilcod.setValue((long)AV16FilCod);
			edtavCmempnomfa.setValue(AV11CMEmpNomFa);
			edtavV1.setValue((long)AV33V1);
			edtavUsunom.setValue(AV31UsuNom);
			eventLevelResetContext();
		}
	
		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 614 panel. Each editor and
		/// grid column is bound by name to a field, such as "AV54user_id" for the first column.
		/// These names and the column order must match what variablesToSubfile02 and
		/// subfileToVariables02 move.
		/// </summary>
		public override void screen( )
		{
			/* Construction interpreter for GXPanel1 */
			GXPanel1 = new GXPanel(this,0,0,1003,614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			/* Construction interpreter for edtavCmempnomfa. Type 'String'. Class 'GUIObjectString'. */
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false , "AV11CMEmpNomFa");
			((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Construction interpreter for edtavIdloja. Type 'String'. Class 'GUIObjectString'. */
			edtavIdloja = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont( "Courier New", 0, 12), 233, 68, 159, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 233, 68, 159, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), false , "AV37IdLoja");
			((GXEdit)(edtavIdloja.getGXComponent())).setAlignment(0);
			edtavIdloja.addFocusListener(this);
			edtavIdloja.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Construction interpreter for edtavName. Type 'String'. Class 'GUIObjectString'. */
			edtavName = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 12), 399, 68, 410, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 399, 68, 410, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), false , "AV24name");
			((GXEdit)(edtavName.getGXComponent())).setAlignment(0);
			edtavName.addFocusListener(this);
			edtavName.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Subfile Child Controls : user_id */
			/* Subfile Child Controls : name */
			/* Subfile Child Controls : category */
			/* Subfile Child Controls : store_id */
			/* Subfile Child Controls : external_id */
			/* Subfile Child Controls : id */
			/* Subfile Child Controls : image */
			/* Subfile Child Controls : template_document */
			/* Subfile Child Controls : template_image */
			/* Subfile Child Controls : date_created */
			/* Subfile Child Controls : date_last_updated */
			/* Subfile Child Controls : external_store_id */
			/* Construction interpreter for subGridcontrol2. Class 'GXSubfile'. */
			addSubfile( subGridcontrol2 = new GXSubfile (new WCR98C_load02(this), new WCR98C_flow02(this), false, new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV54user_id"), "user_id" , UIFactory.getColor(8) , UIFactory.getColor(15) ,133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV24name"), "name" , UIFactory.getColor(8) , UIFactory.getColor(15) ,287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV55category"), "category" , UIFactory.getColor(8) , UIFactory.getColor(15) ,133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV56store_id"), "store_id" , UIFactory.getColor(8) , UIFactory.getColor(15) ,133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true , "AV15external_id"), "external_id" , UIFactory.getColor(8) , UIFactory.getColor(15) ,427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV17id"), "id" , UIFactory.getColor(8) , UIFactory.getColor(15) ,133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString (new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV53image"), "image" , UIFactory.getColor(8) , UIFactory.getColor(15) ,427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString (new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV57template_document"), "template_document" , UIFactory.getColor(8) , UIFactory.getColor(15) ,427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString (new GXEdit(200, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV58template_image"), "template_image" , UIFactory.getColor(8) , UIFactory.getColor(15) ,427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false),  null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV61date_created"), "date_created" , UIFactory.getColor(8) , UIFactory.getColor(15) ,119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false),  null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV60date_last_updated"), "date_last_updated" , UIFactory.getColor(8) , UIFactory.getColor(15) ,119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV59external_store_id"), "external_store_id" , UIFactory.getColor(8) , UIFactory.getColor(15) ,427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)} , 23, 18, GXPanel1, 12, 103, 978, 441, 18));
			// The window listens to the grid for actions and focus, but actionEventDispatch does
			// nothing for grid actions. Clicking a column header sorts the rows.
			subGridcontrol2.addActionListener(this);
			subGridcontrol2.addFocusListener(this);
			subGridcontrol2.setSortOnClick(true);
			/* Construction interpreter for edtavEc. Type 'Short'. Class 'GUIObjectShort'. */
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false , "AV13Ec");
			((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Construction interpreter for edtavFilcod. Type 'Short'. Class 'GUIObjectShort'. */
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false , "AV16FilCod");
			((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Construction interpreter for edtavUsunom. Type 'String'. Class 'GUIObjectString'. */
			edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV31UsuNom");
			((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Construction interpreter for edtavV1. Type 'Short'. Class 'GUIObjectShort'. */
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false , "AV33V1");
			((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Construction interpreter for edtavPgmname. Type 'String'. Class 'GUIObjectString'. */
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false , "AV67Pgmname");
			((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Construction interpreter for edtavToday. Type 'Date'. Class 'GUIObjectDatetime'. */
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false , "Gx_date");
			((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR98C.htm");
			/* Construction interpreter for bttBtn_enter1 */
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538 , 14 , 33 , 33  );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			/* Construction interpreter for bttBtn_refres */
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770 , 14 , 112 , 33  );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			/* Construction interpreter for bttBtn_help1 */
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888 , 14 , 32 , 33  );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			/* Construction interpreter for bttBtn_cance1 */
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929 , 14 , 64 , 33  );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			/* Construction interpreter for bttBtnf6 */
			bttBtnf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Consultar Dispositivos", 825 , 551 , 165 , 32 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtnf6.setTooltip("F6 - Consultar Dispositivos");
			bttBtnf6.addActionListener(this);
			bttBtnf6.setFiresEvents(false);
			/* Construction interpreter for bttButtonelement3 */
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405 , 599 , 5 , 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			/* Construction interpreter for bttButtonelement2 */
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415 , 599 , 5 , 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			/* Construction interpreter for bttButtonelement1 */
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426 , 599 , 5 , 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			/* Construction interpreter for imgavLogotipo */
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4 , 3 , 140 , 52  );
			/* Construction interpreter for lblLabelcontrol1 */
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Loja" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 12) , false , 0 , 192, 71, 34, 20 );
			/* Construction interpreter for lblLabelelement3 */
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 7, 595, 48, 13 );
			/* Construction interpreter for lblLabelelement4 */
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 108, 595, 26, 13 );
			/* Construction interpreter for lblLabelelement1 */
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 211, 595, 43, 13 );
			/* Construction interpreter for lblLabelelement5 */
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 439, 595, 50, 13 );
			/* Construction interpreter for lblLabelelement2 */
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE , UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 850, 595, 53, 13 );
			/* Construction interpreter for rctRectelement2 */
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
			/* Construction interpreter for rctRectelement1 */
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
			// Sets the focus order: header editors first, then the grid, the footer editors and
			// the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavIdloja, edtavName, subGridcontrol2, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtnf6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	
		/// <summary>
		/// The grid gets the first focus, so keyboard input starts on the rows and not on the
		/// header editors.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( subGridcontrol2, true);
		}
		public override void reloadDynamicLists(int id) {
		}
	
		/// <summary>
		/// Copies the twelve column fields into the current row buffer. Called when a row is loaded
		/// and when an event hands its values back to the selected row.
		/// </summary>
		protected void variablesToSubfile02()
		{
			subwcr98c__gridcontrol2.setVuser_id( AV54user_id ) ;
			subwcr98c__gridcontrol2.setVname( AV24name ) ;
			subwcr98c__gridcontrol2.setVcategory( AV55category ) ;
			subwcr98c__gridcontrol2.setVstore_id( AV56store_id ) ;
			subwcr98c__gridcontrol2.setVexternal_id( AV15external_id ) ;
			subwcr98c__gridcontrol2.setVid( AV17id ) ;
			subwcr98c__gridcontrol2.setVimage( AV53image ) ;
			subwcr98c__gridcontrol2.setVtemplate_document( AV57template_document ) ;
			subwcr98c__gridcontrol2.setVtemplate_image( AV58template_image ) ;
			subwcr98c__gridcontrol2.setVdate_created( AV61date_created ) ;
			subwcr98c__gridcontrol2.setVdate_last_updated( AV60date_last_updated ) ;
			subwcr98c__gridcontrol2.setVexternal_store_id( AV59external_store_id ) ;
		}
	
		/// <summary>
		/// The reverse of variablesToSubfile02. It fills the twelve column fields from the current
		/// row buffer, so handlers such as E15V1I62 read the selected row's id and name.
		/// </summary>
		protected void subfileToVariables02()
		{
			AV54user_id = subwcr98c__gridcontrol2.getVuser_id() ;
			AV24name = subwcr98c__gridcontrol2.getVname() ;
			AV55category = subwcr98c__gridcontrol2.getVcategory() ;
			AV56store_id = subwcr98c__gridcontrol2.getVstore_id() ;
			AV15external_id = subwcr98c__gridcontrol2.getVexternal_id() ;
			AV17id = subwcr98c__gridcontrol2.getVid() ;
			AV53image = subwcr98c__gridcontrol2.getVimage() ;
			AV57template_document = subwcr98c__gridcontrol2.getVtemplate_document() ;
			AV58template_image = subwcr98c__gridcontrol2.getVtemplate_image() ;
			AV61date_created = subwcr98c__gridcontrol2.getVdate_created() ;
			AV60date_last_updated = subwcr98c__gridcontrol2.getVdate_last_updated() ;
			AV59external_store_id = subwcr98c__gridcontrol2.getVexternal_store_id() ;
		}
	
		/// <summary>
		/// Does nothing once cleanedUp is set. Otherwise it writes the header and footer fields
		/// into their editors.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCmempnomfa.setValue(AV11CMEmpNomFa);
			edtavUsunom.setValue(AV31UsuNom);
			edtavPgmname.setValue(AV67Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)AV33V1);
			edtavEc.setValue((long)AV13Ec);
			edtavFilcod.setValue((long)AV16FilCod);
			edtavIdloja.setValue(AV37IdLoja);
			edtavName.setValue(AV24name);
		}
	
		/// <summary>
		/// Reads each editor into its field and writes the value straight back, so the control
		/// shows the value as the field now holds it. Does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV11CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV11CMEmpNomFa);
			AV31UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV31UsuNom);
			AV67Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV67Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV33V1 = edtavV1.getValue();
			edtavV1.setValue((long)AV33V1);
			AV13Ec = edtavEc.getValue();
			edtavEc.setValue((long)AV13Ec);
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)AV16FilCod);
			AV37IdLoja = edtavIdloja.getValue();
			edtavIdloja.setValue(AV37IdLoja);
			AV24name = edtavName.getValue();
			edtavName.setValue(AV24name);
		}
	
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}
	
		/// <summary>
		/// Every row-level handler calls this first. It reads the editors, picks the selected grid
		/// row (or a blank row when none is valid), and loads that row's values into the column
		/// fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGridcontrol2.inValidElement() )
			{
				subwcr98c__gridcontrol2 = (subwcr98c__gridcontrol2)(subGridcontrol2.getCurrentElement());
			}
			else
			{
				// With no valid selected row, a blank buffer is used, so the column fields come
				// out empty rather than keeping values from an earlier row.
				subwcr98c__gridcontrol2 = new subwcr98c__gridcontrol2();
			}
			subfileToVariables02();
		}
	
		/// <summary>
		/// Every row-level handler calls this last. It writes the column fields back into the
		/// buffer picked by eventLevelContext and refreshes that line on screen.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02();
			subGridcontrol2.refreshLineValue(subwcr98c__gridcontrol2);
		}
	
		/// <summary>
		/// Same row selection as eventLevelContext, but the header editors are not read first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridcontrol2.inValidElement() )
			{
				subwcr98c__gridcontrol2 = (subwcr98c__gridcontrol2)(subGridcontrol2.getCurrentElement());
			}
			else
			{
				subwcr98c__gridcontrol2 = new subwcr98c__gridcontrol2();
			}
			subfileToVariables02();
		}
	
		/// <summary>
		/// Maps buttons to actions. Refresh runs GXRefresh. Close and X close the window. The F6
		/// button opens wcr98d. The help and A buttons run E17V1I62. Enter, S and grid actions do
		/// nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtnf6.isEventSource(eventSource) ) {
				/* Execute user event: 'DevicesByCashier' */
				E15V1I62 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E17V1I62 */
				E17V1I62 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E17V1I62 */
				E17V1I62 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
			}
			else if ( subGridcontrol2.isEventSource(eventSource) )
			{
			}
		}
	
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavIdloja.isEventSource(eventSource) ) {
				setGXCursor( edtavIdloja.getGXCursor() );
			}
			else if ( edtavName.isEventSource(eventSource) ) {
				setGXCursor( edtavName.getGXCursor() );
			}
		}
	
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
	
		public override void focusEventDispatch( Object eventSource )
		{
		}
	
		/// <summary>
		/// Copies into its field only the value of the editor that raised the event. Every other
		/// field keeps its value until the next full ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV11CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV31UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV67Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV33V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV13Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( edtavIdloja.isEventSource(eventSource) )
			{
				AV37IdLoja = edtavIdloja.getValue();
			}
			else if ( edtavName.isEventSource(eventSource) )
			{
				AV24name = edtavName.getValue();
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
		/// Returns true when the key was handled. F6 opens wcr98d, F1 closes the window and F13
		/// runs E17V1I62. Any other key is passed to triggerEventEnter, and false is returned if
		/// that does not handle it either.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				/* Execute user event: 'DevicesByCashier' */
				E15V1I62 ();
				return  true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E16V1I62 */
				E16V1I62 ();
				return  true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E17V1I62 */
				E17V1I62 ();
				return  true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				return  true ;
			}
			return  false;
		}
	
		public override bool contextItemDispatch( Object eventSource ,
				String action )
		{
			return  false;
		}
	
		public override bool menuActionPerformed( String action )
		{
			return  false;
		}
	
		/// <summary>
		/// The close button serves as the cancel button, so the framework's cancel action uses the
		/// same control that actionEventDispatch closes on.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}
	
		/// <summary>
		/// Each of the four known array names matches an empty branch, so a call changes nothing on
		/// screen in this class.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}
	
		public void refreshSDT( string name )
		{
		}
	
		/// <summary>
		/// Sets exitExecuted, which makes runLoad_load02 skip any later load. It then stops
		/// threads, runs the application and base cleanups, and closes connections only when this
		/// window created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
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
		/// Sets every field to an empty or default value. It creates the row buffer, both list
		/// objects and both 100-entry arrays, and sets the program name, description and today's
		/// date in the footer. The header editors are disabled at the end.
		/// </summary>
		public override void initialize( )
		{
			subwcr98c__gridcontrol2 = new subwcr98c__gridcontrol2();
			Gx_msg = "";
			AV67Pgmname = "";
			AV70Pgmdesc = "";
			AV25OK = "";
			AV21Logotipo = "";
			AV71Logotipo_GXI = "";
			AV15external_id = "";
			// The list exists from the start, so E11V1I62 can read its result count even if S112
			// has not filled it.
			AV51SDT_MP_ObterCaixas = new SdtSDT_MP_ObterCaixas(context);
			AV52SDT_MP_ObterCaixasItem = new SdtSDT_MP_ObterCaixas_resultsItem(context);
			AV53image = "";
			AV57template_document = "";
			AV58template_image = "";
			AV61date_created = (DateTime)(DateTime.MinValue);
			AV60date_last_updated = (DateTime)(DateTime.MinValue);
			AV59external_store_id = "";
			AV40Erro = "";
			GXt_char1 = "";
			AV38IdCaixa = "";
			/* Initialize GX variables */
			GXt_SdtSDT_MP_ObterCaixas2 = new SdtSDT_MP_ObterCaixas(context);
			// Exactly 100 entries, the size that the loops in E17V1I62 assume.
			AV26Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			reloadDynamicLists(0);
			AV70Pgmdesc = "Consultar Caixas Cadastrados Mercado Pago";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV67Pgmname = "WCR98C";
			edtavPgmname.setValue(AV67Pgmname);
			AV70Pgmdesc = "Consultar Caixas Cadastrados Mercado Pago";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV67Pgmname = "WCR98C";
			edtavPgmname.setValue(AV67Pgmname);
			context.Gx_err = 0;
			// These seven editors become display only. edtavName is not in this list and stays
			// editable.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavIdloja.setEnabled( 0 );
		}
	
		protected short AV13Ec ;
		protected short AV16FilCod ;
		protected short AV33V1 ;
		protected short AV14Evento_Retorno ;
		/// <summary>
		/// The 1-based loop index E11V1I62 uses over the list results.
		/// </summary>
		protected int AV72GXV1 ;
		protected int GX_I ;
		/// <summary>
		/// Holds the window height before evlavo68a and the top offset after it. AV19LARGURA holds
		/// the width and then the left offset in the same way.
		/// </summary>
		protected long AV9ALTURA ;
		protected long AV19LARGURA ;
		protected long AV54user_id ;
		protected long AV55category ;
		protected long AV56store_id ;
		protected long AV17id ;
		protected string AV64Salvar ;
		protected string AV31UsuNom ;
		protected string Gx_msg ;
		protected string AV67Pgmname ;
		protected string AV70Pgmdesc ;
		protected string AV25OK ;
		protected string AV40Erro ;
		protected string GXt_char1 ;
		protected string[] AV26Programa_Autoridade ;
		protected string[] AV32V_Eventos ;
		protected DateTime AV61date_created ;
		protected DateTime AV60date_last_updated ;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before a cleanup that ends the window early. GXStart and E12V1I62 check it
		/// after a routine to stop their remaining steps.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Collects row changes made during one event, so the grid is repainted once at the end.
		/// </summary>
		protected bool subGridcontrol2_mustRepaint ;
		protected string AV11CMEmpNomFa ;
		protected string AV35Bearer ;
		protected string AV36UserID ;
		protected string AV37IdLoja ;
		protected string AV24name ;
		protected string AV62CMPM1CxaID ;
		protected string AV63CMPM1DevID ;
		protected string AV71Logotipo_GXI ;
		protected string AV15external_id ;
		protected string AV53image ;
		protected string AV57template_document ;
		protected string AV58template_image ;
		protected string AV59external_store_id ;
		protected string AV38IdCaixa ;
		protected string AV21Logotipo ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Inside execute, the parameters with these same names hide these fields, so the
		/// assignments there use the parameters.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_Bearer ;
		protected string aP4_UserID ;
		protected string aP5_IdLoja ;
		protected string aP6_name ;
		protected string aP7_CMPM1CxaID ;
		protected string aP8_CMPM1DevID ;
		protected string aP9_Salvar ;
		protected short aP10_V1 ;
		protected string aP11_UsuNom ;
		/// <summary>
		/// The row buffer that the current event or load works on. loadToBuffer02 swaps it and then
		/// restores it, and eventLevelContext points it at the selected grid row.
		/// </summary>
		protected subwcr98c__gridcontrol2 subwcr98c__gridcontrol2 ;
		/// <summary>
		/// One argument array, rebuilt for each ClassLoader.Execute call. Results are read from it
		/// by position right after each call, before the next call replaces it.
		/// </summary>
		protected object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavIdloja ;
		protected GUIObjectString edtavName ;
		protected GXSubfile subGridcontrol2 ;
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
		protected IGXButton bttBtnf6 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected SdtSDT_MP_ObterCaixas AV51SDT_MP_ObterCaixas ;
		/// <summary>
		/// Temporary used only by S112 to pass the list to pcr98d and take back the object returned
		/// at index 2.
		/// </summary>
		protected SdtSDT_MP_ObterCaixas GXt_SdtSDT_MP_ObterCaixas2 ;
		protected SdtSDT_MP_ObterCaixas_resultsItem AV52SDT_MP_ObterCaixasItem ;
	
		/// <summary>
		/// The load producer the grid is built with. It forwards buffering, loading and cursor
		/// closing to the window that owns it.
		/// </summary>
		public class WCR98C_load02 : GXLoadProducer
		{
			private wcr98c _sf;
			public WCR98C_load02( wcr98c uType ) : base()
			{
				_sf = uType;
			}
	
			public override void loadToBuffer() {
				_sf.loadToBuffer02();
			}
			/// <summary>
			/// Loads only while the window's panel is not disposed, so a grid load does not touch a
			/// window that is already gone.
			/// </summary>
			public override void runLoad( ) {
				if (!UIFactory.isDisposed(_sf.getIPanel())) {
					_sf.runLoad_load02();
				}
			}
			public override void closeCursors( ) {
				_sf.closeCursors02();
			}
		}
		/// <summary>
		/// The flow object the grid is built with. It forwards each query to the owning window's
		/// flow02 methods, and refreshScreen repaints the header through VariablesToControls.
		/// </summary>
		public class WCR98C_flow02 : GXSubfileFlow
		{
			private wcr98c _sf;
			public WCR98C_flow02( wcr98c uType ) : base()
			{
				_sf = uType;
			}
	
			public bool isLoadAtStartup() {
				return  _sf.isLoadAtStartup_flow02() ;
			}
			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime) {
				_sf.autoRefresh_flow02( subfile ,  loadedFirstTime) ;
			}
			public bool getSearch() {
				return  _sf.getSearch_flow02() ;
			}
			public void resetSubfileConditions() {
				_sf.resetSubfileConditions_flow02() ;
			}
			public void resetSearchConditions( bool defaults) {
				_sf.resetSearchConditions_flow02( defaults) ;
			}
			public GXSubfileElement getNewSubfileElement() {
				return  _sf.getNewSubfileElement_flow02() ;
			}
			public void refreshScreen() {
				_sf.VariablesToControls() ;
			}
			public bool getSearch( GXSubfileElement subfileElement) {
				return  _sf.getSearch_flow02( subfileElement) ;
			}
			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element) {
				_sf.setConditionalColor_flow02( comp ,  element) ;
			}
			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled) {
				return  _sf.getNoaccept_flow02( col ,  element ,  enabled) ;
			}
			public void refresh() {
				_sf.refresh_flow02() ;
			}
		}
	}
}
