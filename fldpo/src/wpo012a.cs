using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// A workpanel whose grid, totals and header controls all share the instance fields declared at
	/// the end of the class, so every event handler reads and writes the same state.
	/// </summary>
	public class wpo012a : com.genexus.ui.GXWorkpanel {
		 /// <summary>
		 /// Standalone entry: it builds its own GxContext, loads the data stores into it and sets
		 /// IsMain, so cleanup later closes the connections this context opened.
		 /// </summary>
		 public wpo012a( int hnd ,  com.genexus.ModelContext  jContext ) : base(hnd, jContext)
		 {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		 }

		 /// <summary>
		 /// Embedded entry with no window handle. It reuses the caller's context, and because
		 /// IsMain is false, cleanup leaves the caller's connections open.
		 /// </summary>
		 public wpo012a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		 {
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		 }

		 /// <summary>
		 /// Embedded entry with a window handle. Like the handle-less form, it shares the caller's
		 /// context and sets IsMain to false.
		 /// </summary>
		 public wpo012a( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext  jContext ) : base(hnd, jContext)
		 {
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		 }

		public override String getObjectName( )
		{
			return "WPO012A";
		}

		 public override  String getFrmTitle( )
		 {
				return ("Consulta Estoque dos Tanques") ;
		 }

		 public override  GXMenuBar getMenuBar( )
		 {
			 return null;
		 }

		 public override  int getFrmTop( )
		 {
			 return 0 ;
		 }

		 public override  int getFrmLeft( )
		 {
			 return 0 ;
		 }

		 public override  int getFrmWidth( )
		 {
			 return 1003 ;
		 }

		 public override  int getFrmHeight( )
		 {
			 return 614 ;
		 }

		 public override  String getHelpId( )
		 {
			 return "HLP_WPO012A.htm";
		 }

		 public override  int getFrmBackground( )
		 {
			 return UIFactory.getColor(11) ;
		 }

		 public override  int getFrmForeground( )
		 {
			 return UIFactory.getColor(8) ;
		 }

		 /// <summary>
		 /// True only for the instance built by the standalone constructor.
		 /// </summary>
		 public override  bool isMainProgram( )
		 {
				return IsMain;
		 }

		 /// <summary>
		 /// The form always opens modally, whichever constructor built it.
		 /// </summary>
		 public override  bool isModal( )
		 {
				return true;
		 }

		protected  bool hasDBAccess()
		{
			return true;
		}

		 public override  int getRefreshTimeout( )
		 {
			 return 0 ;
		 }

		 public override  bool getRefreshTimeoutAlways( )
		 {
			 return true ;
		 }

		 public override  bool getPaintAfterStart( )
		 {
			 return true ;
		 }

		 public override  int getBorderStyle( )
		 {
			 return 2 ;
		 }

		 public override  bool getMaxButton( )
		 {
			 return true ;
		 }

		 public override  bool getMinButton( )
		 {
			 return true ;
		 }

		 public override  bool getCtrlBox( )
		 {
			 return true ;
		 }

		 public override  bool getShowInTaskbar( )
		 {
			 return true ;
		 }

		 public override  String getFormIcon( )
		 {
			return "" ;
		 }

		 public override  bool getAutocenter( )
		 {
			 return false ;
		 }

		 public override  bool hasStatusBar( )
		 {
			 return true ;
		 }

		 /// <summary>
		 /// Copies the five ref arguments into the fields the form works on and runs the form. It
		 /// then copies the fields back, so the caller sees any changes made while the form ran,
		 /// such as the company, branch, name and user returned by evlavo57a in E13VZ42, or a date
		 /// typed into the date field.
		 /// </summary>
		 public void execute( ref short aP0_Ec ,
							  ref short aP1_FilCod ,
							  ref string aP2_CMEmpNomFa ,
							  ref DateTime aP3_PODtaMov ,
							  ref string aP4_UsuNom )
		 {
			 this.AV10Ec = aP0_Ec;
			 this.AV11FilCod = aP1_FilCod;
			 this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			 this.A5032PODtaMov = aP3_PODtaMov;
			 this.AV9UsuNom = aP4_UsuNom;
			 executePrivate();
			 // These copy-backs read whatever the fields hold at the moment executePrivate
			 // returns.
			 aP0_Ec=this.AV10Ec;
			 aP1_FilCod=this.AV11FilCod;
			 aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			 aP3_PODtaMov=this.A5032PODtaMov;
			 aP4_UsuNom=this.AV9UsuNom;
		 }

		private void executePrivate( )
		{
			 start();
		}

		public override  void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Each row read is enriched by ppo036, gets its derived
		/// stock and cost values, adds to the running totals and is appended to the grid through
		/// E11VZ42.
		/// </summary>
		public void runLoad_load24( )
		{
				// After cleanup has set exitExecuted, a late load request does nothing, so a
				// closed form never reopens the cursor.
				if (exitExecuted)
				{
						return;
				}
				// Gives the load a fresh record context so that the values of a previously
				// selected row do not carry into the load.
				subGrd_1_Recordcontext = new subwpo012a__grd_1();
				/* Using cursor W00Z42 */
				pr_default.execute(0, new Object[] {AV10Ec, A5032PODtaMov});
				// Reads until the cursor reports status 101, meaning no more rows, or until the
				// grid holds 100000 rows, whichever comes first.
				while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrd_1).getSize() < 100000 ))
				{
						// Each column comes from its one-element buffer, which the data store
						// provider fills for the current row. The n-prefixed flags record which
						// nullable columns came back null.
						A5044POTnqDes = W00Z42_A5044POTnqDes[0];
						n5044POTnqDes = W00Z42_n5044POTnqDes[0];
						A7612POTnqCusUn = W00Z42_A7612POTnqCusUn[0];
						n7612POTnqCusUn = W00Z42_n7612POTnqCusUn[0];
						A8789POTnqQtd = W00Z42_A8789POTnqQtd[0];
						n8789POTnqQtd = W00Z42_n8789POTnqQtd[0];
						A5046POTnqCod = W00Z42_A5046POTnqCod[0];
						A5018POEmpCod = W00Z42_A5018POEmpCod[0];
						A8339POLMC2TrsQ = W00Z42_A8339POLMC2TrsQ[0];
						n8339POLMC2TrsQ = W00Z42_n8339POLMC2TrsQ[0];
						A5051POLMC2E_S = W00Z42_A5051POLMC2E_S[0];
						n5051POLMC2E_S = W00Z42_n5051POLMC2E_S[0];
						A5047POLMC2EIn = W00Z42_A5047POLMC2EIn[0];
						n5047POLMC2EIn = W00Z42_n5047POLMC2EIn[0];
						A7613POLMC2CusU = W00Z42_A7613POLMC2CusU[0];
						n7613POLMC2CusU = W00Z42_n7613POLMC2CusU[0];
						A5044POTnqDes = W00Z42_A5044POTnqDes[0];
						n5044POTnqDes = W00Z42_n5044POTnqDes[0];
						A7612POTnqCusUn = W00Z42_A7612POTnqCusUn[0];
						n7612POTnqCusUn = W00Z42_n7612POTnqCusUn[0];
						A8789POTnqQtd = W00Z42_A8789POTnqQtd[0];
						n8789POTnqQtd = W00Z42_n8789POTnqQtd[0];
						// GXt_int1 is seeded with the sales field's current value, which is the
						// previous row's result or 0 on the first row. ppo036 receives it in
						// args[4], and its result is read back from the same slot.
						GXt_int1 = A5049POLMC2Vda;
						// ppo036 gets the row's company, the movement date and the tank code, with
						// mode "V". Its result becomes A5049POLMC2Vda.
						args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// The values are read back from the array that was passed in, so the
						// company, the movement date and the tank code can all be replaced by what
						// ppo036 left there. A changed date stays in A5032PODtaMov after the load.
						if ((args != null) && (args.Length == 5)){
								A5018POEmpCod = (short)(args[0]);
								A5032PODtaMov = (DateTime)(args[1]);
								A5046POTnqCod = (short)(args[2]);
								GXt_int1 = (int)(args[4]);
						}
						A5049POLMC2Vda = GXt_int1;
						GXt_int1 = A5050POLMC2EntN;
						// This is the same call with mode "E", and its result becomes
						// A5050POLMC2EntN.
						args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1} ;
						GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ((args != null) && (args.Length == 5)){
								A5018POEmpCod = (short)(args[0]);
								A5032PODtaMov = (DateTime)(args[1]);
								A5046POTnqCod = (short)(args[2]);
								GXt_int1 = (int)(args[4]);
						}
						A5050POLMC2EntN = GXt_int1;
						// Final stock is the opening stock plus the "E" result, minus the "V"
						// result, plus A5051POLMC2E_S and A8339POLMC2TrsQ. For example, 1000 + 500
						// − 300 + 0 + 0 = 1200.
						A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
						// Litres to fill are the capacity minus the final stock. A 5000 litre tank
						// holding 1200 gives 3800. The value goes negative if the stock exceeds
						// the capacity.
						A8791POLMC2QtdE = (int)(A8789POTnqQtd-A5048POLMC2EFi);
						// Fill cost is the litres to fill times the tank's unit cost. For example,
						// 3800 × 5.50 = 20900.00.
						A8790POLMC2CusE = (decimal)((A8789POTnqQtd-A5048POLMC2EFi)*A7612POTnqCusUn);
						// Current cost is the final stock times the unit cost in A7613POLMC2CusU,
						// which is a different unit cost from the one used for the fill cost.
						A7614POLMC2CusT = (decimal)(A7613POLMC2CusU*A5048POLMC2EFi);
						// This must run after all the derived values are set, because it adds them
						// to the totals and appends the row to the grid.
						E11VZ42( ) ;
						pr_default.readNext(0);
				}
				// The 100000-row limit was reached while rows were still left in the cursor, so
				// the user is told the list was cut short.
				if ( ( ((GXSubfileBase)subGrd_1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
						GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax" , new Object[] {100000}));
				}
				pr_default.close(0);
		}

		/// <summary>
		/// Pulls the control values into the fields first, so the refresh works with whatever the
		/// user last typed.
		/// </summary>
		public override  void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected  void GXRefreshCommand( )
		{
			// A re-entrancy guard: a refresh that starts while another is still running returns at
			// once instead of recursing into subGrd_1.refresh.
			if ( gxIsRefreshing )
			{
					return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGrd_1.refresh();
			gxIsRefreshing = false;
		}

		public override  void refreshEvent( )
		{
		}

		 /// <summary>
		 /// The grid loads as soon as the form opens.
		 /// </summary>
		 public bool isLoadAtStartup_flow24( )
		 {
				return true;
		 }

		 /// <summary>
		 /// Reloads the grid when AV10Ec differs from the cV10Ec snapshot taken at the last load.
		 /// Because isLoadAtStartup_flow24 returns true, the second condition is never met, so only
		 /// a change of AV10Ec triggers a reload. The snapshot is then taken again.
		 /// </summary>
		 public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
											bool loadedFirstTime )
		 {
			if ( AV10Ec != cV10Ec || (!loadedFirstTime && !isLoadAtStartup_flow24()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24() ;
			}
		 }

		 public bool getSearch_flow24( )
		 {
				return false;
		 }

		 /// <summary>
		 /// Stores the company code the current grid contents belong to, which autoRefresh_flow24
		 /// later compares against.
		 /// </summary>
		 public void resetSubfileConditions_flow24( )
		 {
			cV10Ec = AV10Ec ;
		 }

		 public void resetSearchConditions_flow24( bool defaults )
		 {
		 }

		 public GXSubfileElement getNewSubfileElement_flow24( )
		 {
				return new subwpo012a__grd_1();
		 }

		 public bool getSearch_flow24( GXSubfileElement subfileElement )
		 {
				return true;
		 }

		 /// <summary>
		 /// Colours only the "Litros Para Encher" column. The base colours are reset to the last
		 /// ones each time, and the conditional grey on dark red is set only when the value is at
		 /// least 5000. For example, 4999 gets no highlight and 5000 does.
		 /// </summary>
		 public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
													GXSubfileElement element )
		 {
				subwpo012a__grd_1 temp_subfileElement = (subwpo012a__grd_1) element;
				if ( comp.getGXCursor().Equals("A8791POLMC2QtdE") )
				{
					comp.setIForeground( comp.getLastForeground() );
					comp.setIBackground( comp.getLastBackground() );
					if ( temp_subfileElement.getPOLMC2QtdE() >= 5000 )
					{
						comp.setICondForeground( UIFactory.getColor( 192, 192, 192));
						comp.setICondBackground( UIFactory.getColor( 128, 0, 0));
					}
				}
		 }

		 /// <summary>
		 /// A grid cell rejects input exactly when its column is disabled.
		 /// </summary>
		 public bool getNoaccept_flow24( int col ,
											GXSubfileElement element ,
											bool enabled )
		 {
				return !enabled;
		 }

		 public void refresh_flow24( )
		 {
				GXRefreshCommand24();
		 }

		 /// <summary>
		 /// Reached through the grid flow's refresh. It zeroes the totals through E12VZ42, so the
		 /// sums E11VZ42 builds during the next load do not add onto earlier ones.
		 /// </summary>
		 protected void GXRefreshCommand24( )
		 {
			ControlsToVariables();
			E12VZ42();
		 }

		/// <summary>
		/// Runs the start routine. If that routine flagged returnInSub, for example because access
		/// was refused, the form is cleaned up and closes.
		/// </summary>
		public override  void GXStart( )
		{
			 /* Execute user event: 'E13VZ42' */
			E13VZ42 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Asks evlavo68a for a saved position and moves the form only when the returned height is
		/// positive. It then asks evlavo57a for the company, branch, user and access result.
		/// </summary>
		protected  void E13VZ42( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current size is sent to evlavo68a in "C" mode. When evlavo68a returns
			// values, args[1] and args[2] hold the top and left position to use, not a size.
			AV18ALTURA = getHeight();
			AV19LARGURA = getWidth();
			args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args != null) && (args.Length == 3)){
					AV18ALTURA = (long)(args[1]);
					AV19LARGURA = (long)(args[2]);
			}
			// A zero or negative returned height means there is no saved position, so the form
			// keeps its default place.
			if ( AV18ALTURA > 0 )
			{
				setTop(((int)(AV18ALTURA)));
				setLeft(((int)(AV19LARGURA)));
			}
			// Slots 6 to 10 are fixed empty strings and are never read back. Slots 3, 11 and 12
			// carry back Gx_msg, the OK flag and AV12V1.
			args = new Object[] {AV10Ec, AV11FilCod, AV8CMEmpNomFa, Gx_msg, AV25Pgmname, AV28Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV9UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args != null) && (args.Length == 14)){
					AV10Ec = (short)(args[0]);
					AV11FilCod = (short)(args[1]);
					AV8CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV25Pgmname = (string)(args[4]);
					AV28Pgmdesc = (string)(args[5]);
					AV14OK = (string)(args[11]);
					AV12V1 = (short)(args[12]);
					AV9UsuNom = (string)(args[13]);
			}
			// The header controls are refreshed from the returned values, because the data binding
			// alone would not show them.
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV11FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV25Pgmname );
			edtavV1.setValue( (long)(AV12V1) );
			edtavUsunom.setValue( AV9UsuNom );
			// An OK flag of "N" closes the form before the user can use it. Any other value,
			// including an empty one, lets it open and shows the logo.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Here Gx_msg carries the logo path returned by evlavo57a. It is cleared after use so
				// it cannot later be taken for a message.
				imgavLogotipo.setBitmap(Gx_msg );
				AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
			}
		}

		public override  void GXEnter( )
		{
			 /* Execute user event: 'E14VZ42' */
			E14VZ42 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Loads the current grid row into the fields, keeps its tank code in AV7V9 and closes the
		/// form. The grid's action, the enter button, the hidden "S" button and the enter key all
		/// come here.
		/// </summary>
		protected  void E14VZ42( )
		{
			/* Enter Routine */
			eventLevelContext();
			// A5046POTnqCod belongs to the selected row only because eventLevelContext has just
			// loaded it from the grid. With no valid row selected, it comes from an empty element.
			AV7V9 = A5046POTnqCod;
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the current row fields, adds it to the grid and then
		/// restores the previous record context, so the row being loaded never replaces the
		/// selected-row context.
		/// </summary>
		public void loadToBuffer24( )
		{
				subwpo012a__grd_1 temp_subfile = subGrd_1_Recordcontext;
				subGrd_1_Recordcontext = new subwpo012a__grd_1();
				variablesToSubfile24( );
				((GXSubfileBase)subGrd_1).addElement(subGrd_1_Recordcontext);
				subGrd_1_Recordcontext = temp_subfile;
		}

		/// <summary>
		/// Adds the current row to the three totals and asks the grid to load the row. It relies on
		/// runLoad_load24 having set the row's derived values first.
		/// </summary>
		private void E11VZ42( )
		{
			AV20POLMC2CusEnc += A8790POLMC2CusE;
			AV21POLMC2CusTot += A7614POLMC2CusT;
			// The tanks-full cost uses the capacity times A7613POLMC2CusU. For example, a 5000
			// litre tank at 5.20 adds 26000.00, whatever the tank currently holds.
			AV22POLMC2CusGer = (decimal)(AV22POLMC2CusGer+(A8789POTnqQtd*A7613POLMC2CusU));
			subGrd_1.loadCommand();
		}

		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes the three totals and their controls, so each reload starts its sums from zero.
		/// </summary>
		protected  void E12VZ42( )
		{
			/* Refresh Routine */
			AV20POLMC2CusEnc = 0;
			edtavPolmc2cusenc.setValue( AV20POLMC2CusEnc );
			AV21POLMC2CusTot = 0;
			edtavPolmc2custot.setValue( AV21POLMC2CusTot );
			AV22POLMC2CusGer = 0;
			edtavPolmc2cusger.setValue( AV22POLMC2CusGer );
		}

		/// <summary>
		/// The F1 handler loads the current row context and then closes the form.
		/// </summary>
		protected  void E15VZ42( )
		{
			/* 'Chamada_F1' Routine */
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays, passes them with the header data to wmodelo4, takes back
		/// whatever it returns, shows the header values again and writes the row fields back to the
		/// current grid row. The help button, the hidden "A" button and F13 all trigger it.
		/// </summary>
		protected  void E16VZ42( )
		{
			/* 'Chamada_Local1' Routine */
			eventLevelContext();
			// The loop clears every slot of both arrays; the lines after it clear slots 0 to 21
			// again.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays go out by reference, and the returned array references replace the
			// fields, so wmodelo4 may hand back different arrays.
			args = new Object[] {AV10Ec, AV11FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV25Pgmname, AV15Evento_Retorno, AV12V1, AV9UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args != null) && (args.Length == 9)){
					AV10Ec = (short)(args[0]);
					AV11FilCod = (short)(args[1]);
					AV8CMEmpNomFa = (string)(args[2]);
					AV17V_Eventos = (string[])(args[3]);
					AV16Programa_Autoridade = (string[])(args[4]);
					AV25Pgmname = (string)(args[5]);
					AV15Evento_Retorno = (short)(args[6]);
					AV12V1 = (short)(args[7]);
					AV9UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV11FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV25Pgmname );
			edtavV1.setValue( (long)(AV12V1) );
			edtavUsunom.setValue( AV9UsuNom );
			// Writes the row fields back into the grid element taken by eventLevelContext, so the
			// grid line shows any value changed during the handler.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on a 1003 × 614 panel and binds each editable control to the field
		/// named in its last argument. That name is what setConditionalColor_flow24 checks through
		/// getGXCursor.
		/// </summary>
		public override  void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0,1003, 614);
			setIBackground( UIFactory.getColor(11)) ;
			setIForeground( UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The company name field is built here and disabled later in initialize.
			edtavCmempnomfa = new GUIObjectString ((GXComponent)new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1,156,17, 360,27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa") ;
			((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO012A.htm");
			// The movement date field stays enabled and is read back by ControlsToVariables, so
			// the user can change the cursor's date filter before a refresh.
			edtPODtaMov = new GUIObjectDatetime ((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 448, 74, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1,448,74, 118,31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), false, "A5032PODtaMov") ;
			((GXEdit)(edtPODtaMov.getGXComponent())).setAlignment(0);
			edtPODtaMov.addFocusListener(this);
			edtPODtaMov.getGXComponent().setHelpId("HLP_WPO012A.htm");
			// The grid has seven columns: tank code, description, capacity, final stock, litres to
			// fill, fill cost and unit cost. The current cost and A7613POLMC2CusU feed the totals
			// but have no column. Clicking a header sorts the grid.
			addSubfile( subGrd_1 = new GXSubfile( new WPO012A_load24(this), new WPO012A_flow24(this), false, new com.genexus.ui.GXColumnDefinition []{
				new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectShort ((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 14), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null,0,0, 69,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A5046POTnqCod"), "Tanque", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true) ,
				new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectString ((GXComponent)new GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 14), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null,0,0, 247,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A5044POTnqDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true) ,
				new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectInt ((GXComponent)new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 0, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null,0,0, 161,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A8789POTnqQtd"), "Capacidade(Litros)", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true) ,
				new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectInt ((GXComponent)new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Arial", 0, 14), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null,0,0, 120,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A5048POLMC2EFi"), "Estoque Final", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true) ,
				new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectInt ((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 10, 10, 158, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null,0,0, 158,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A8791POLMC2QtdE"), "Litros Para Encher", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true) ,
				new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectDecimal2 ((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null,0,0, 161,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A8790POLMC2CusE"), "Custo para Encher", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true) ,
				new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectDecimal2 ((GXComponent)new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 14), 10, 10, 342, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null,0,0, 342,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A7612POTnqCusUn"), "Custo Unitário da Última Entrada da Nota", UIFactory.getColor(8), UIFactory.getColor(15), 342, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true)
			}, 16,24, GXPanel1, 12, 112, 976, 423, 25 ));
			((GXSubfileBase)subGrd_1).addActionListener(this);
			((GXSubfileBase)subGrd_1).addFocusListener(this);
			((GXSubfileBase)subGrd_1).setSortOnClick(true);
			// The three total controls below the grid are tanks-full cost, fill cost and current
			// cost, and the fill cost uses the larger font.
			edtavPolmc2cusger = new GUIObjectDecimal2 ((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 146, 540, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,146,540, 108,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV22POLMC2CusGer") ;
			((GXEdit)(edtavPolmc2cusger.getGXComponent())).setAlignment(1);
			edtavPolmc2cusger.addFocusListener(this);
			edtavPolmc2cusger.getGXComponent().setHelpId("HLP_WPO012A.htm");
			edtavPolmc2cusenc = new GUIObjectDecimal2 ((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 809, 544, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,809,544, 178,31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV20POLMC2CusEnc") ;
			((GXEdit)(edtavPolmc2cusenc.getGXComponent())).setAlignment(1);
			edtavPolmc2cusenc.addFocusListener(this);
			edtavPolmc2cusenc.getGXComponent().setHelpId("HLP_WPO012A.htm");
			edtavPolmc2custot = new GUIObjectDecimal2 ((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 146, 565, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1,146,565, 108,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21POLMC2CusTot") ;
			((GXEdit)(edtavPolmc2custot.getGXComponent())).setAlignment(1);
			edtavPolmc2custot.addFocusListener(this);
			edtavPolmc2custot.getGXComponent().setHelpId("HLP_WPO012A.htm");
			edtavEc = new GUIObjectShort ((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,60,593, 27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0,0,192), UIFactory.getFont( "Arial", 1, 9), false, "AV10Ec") ;
			((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO012A.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,138,593, 39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0,64,0), UIFactory.getFont( "Arial", 1, 9), false, "AV11FilCod") ;
			((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO012A.htm");
			edtavUsunom = new GUIObjectString ((GXComponent)new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1,258,593, 76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9UsuNom") ;
			((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO012A.htm");
			edtavV1 = new GUIObjectShort ((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,350,593, 20,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV12V1") ;
			((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO012A.htm");
			edtavPgmname = new GUIObjectString ((GXComponent)new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1,908,593, 88,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV25Pgmname") ;
			((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO012A.htm");
			edtavToday = new GUIObjectDatetime ((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1,494,594, 48,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
			((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO012A.htm");
			// Image buttons load their pictures by key through the current theme. Their actions
			// are routed by actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Three 5 × 5 pixel buttons with mnemonics X, S and A give keyboard shortcuts to
			// close, enter and the E16VZ42 routine.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X"  ,405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S"  ,415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A"  ,426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty and is set in E13VZ42 once evlavo57a returns a path.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "",5,4,140,54);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Data Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0,273,77,164,24);
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Custo Tanques Cheios", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,12,543,127,13);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Custo pra Encher os Tanques", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0,456,545,345,29);
			lblLabelcontrol2 = UIFactory.getLabel( GXPanel1, "Custo Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,70,567,65,13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,7,595,48,13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,108,595,26,13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,211,595,43,13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,439,595,50,13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,850,595,53,13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2,4,589,998,25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2,2,1,1000,58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the tab order, from the header fields through the grid and totals to
			// the status bar fields and the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtPODtaMov ,
				subGrd_1 ,
				edtavPolmc2cusger ,
				edtavPolmc2cusenc ,
				edtavPolmc2custot ,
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
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			}) ;
		}

		/// <summary>
		/// Focus starts on the grid rather than on the date field.
		/// </summary>
		public override  void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override  void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only the seven fields shown in the grid are stored in an element. Opening stock, the
		/// sales and entry results and the current cost are not stored, so reading a row back
		/// cannot restore them.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subGrd_1_Recordcontext.setPOTnqCod(A5046POTnqCod);
			subGrd_1_Recordcontext.setPOTnqDes(A5044POTnqDes);
			subGrd_1_Recordcontext.setPOTnqQtd(A8789POTnqQtd);
			subGrd_1_Recordcontext.setPOLMC2EFi(A5048POLMC2EFi);
			subGrd_1_Recordcontext.setPOLMC2QtdE(A8791POLMC2QtdE);
			subGrd_1_Recordcontext.setPOLMC2CusE(A8790POLMC2CusE);
			subGrd_1_Recordcontext.setPOTnqCusUn(A7612POTnqCusUn);
		}

		/// <summary>
		/// Loads the record context into the fields. A null flag is cleared only when the value is
		/// non-empty or non-zero; an empty or zero value leaves the flag as it was.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A5046POTnqCod = subGrd_1_Recordcontext.getPOTnqCod();
			A5044POTnqDes = subGrd_1_Recordcontext.getPOTnqDes();
			if ( StringUtil.StrCmp(A5044POTnqDes, "") != 0 )
			{
				n5044POTnqDes = false;
			}
			A8789POTnqQtd = subGrd_1_Recordcontext.getPOTnqQtd();
			if ( A8789POTnqQtd != 0 )
			{
				n8789POTnqQtd = false;
			}
			A5048POLMC2EFi = subGrd_1_Recordcontext.getPOLMC2EFi();
			A8791POLMC2QtdE = subGrd_1_Recordcontext.getPOLMC2QtdE();
			A8790POLMC2CusE = subGrd_1_Recordcontext.getPOLMC2CusE();
			A7612POTnqCusUn = subGrd_1_Recordcontext.getPOTnqCusUn();
			if ( A7612POTnqCusUn != Convert.ToDecimal( 0) )
			{
				n7612POTnqCusUn = false;
			}
		}

		public override  void VariablesToControls( )
		{
			// After cleanup the controls may be gone, so copying in either direction stops.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV9UsuNom );
			edtavPgmname.setValue( AV25Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV12V1) );
			edtavEc.setValue( (long)(AV10Ec) );
			edtavFilcod.setValue( (long)(AV11FilCod) );
			edtavPolmc2cusenc.setValue( AV20POLMC2CusEnc );
			edtPODtaMov.setValue( A5032PODtaMov );
			edtavPolmc2cusger.setValue( AV22POLMC2CusGer );
			edtavPolmc2custot.setValue( AV21POLMC2CusTot );
		}

		/// <summary>
		/// Reads each bound control into its field and writes the value straight back to the
		/// control.
		/// </summary>
		public override  void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV9UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV9UsuNom );
			AV25Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV25Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV12V1) );
			AV10Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV10Ec) );
			AV11FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV11FilCod) );
			AV20POLMC2CusEnc = edtavPolmc2cusenc.getValue();
			edtavPolmc2cusenc.setValue( AV20POLMC2CusEnc );
			A5032PODtaMov = edtPODtaMov.getValue();
			edtPODtaMov.setValue( A5032PODtaMov );
			AV22POLMC2CusGer = edtavPolmc2cusger.getValue();
			edtavPolmc2cusger.setValue( AV22POLMC2CusGer );
			AV21POLMC2CusTot = edtavPolmc2custot.getValue();
			edtavPolmc2custot.setValue( AV21POLMC2CusTot );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row-level event. It reads the controls, then loads the selected grid element,
		/// or an empty one when no valid row is selected, into the row fields.
		/// </summary>
		public override  void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement() )
			{
				subGrd_1_Recordcontext = ((subwpo012a__grd_1)(subGrd_1.getCurrentElement()));
			}
			else
			{
				subGrd_1_Recordcontext = new subwpo012a__grd_1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// The counterpart of eventLevelContext. It pushes the row fields into the record context
		/// and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24( );
			subGrd_1.refreshLineValue(subGrd_1_Recordcontext);
		}

		/// <summary>
		/// Does what eventLevelContext does without first reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				subGrd_1_Recordcontext = ((subwpo012a__grd_1)(subGrd_1.getCurrentElement()));
			}
			else
			{
				subGrd_1_Recordcontext = new subwpo012a__grd_1();
			}
			subfileToVariables24( ) ;
		}

		public override  void setConditionalColor( bool all ,
													 Object control )
		{
		}

		/// <summary>
		/// Routes button and grid actions. Refresh reloads, "Fechar" and "X" close, help and "A"
		/// run E16VZ42, and enter, "S" and a grid action run E14VZ42.
		/// </summary>
		public override  void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				E16VZ42 ();
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				E14VZ42 ();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				E16VZ42 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				E14VZ42 ();
			}
			else if (subGrd_1.isEventSource(eventSource)) {
				E14VZ42 ();
			}
		}

		/// <summary>
		/// Remembers which bound field the event came from, so later code can ask the form for the
		/// field name under the cursor.
		/// </summary>
		public override  void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				 setGXCursor( edtavCmempnomfa.getGXCursor());
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				 setGXCursor( edtavUsunom.getGXCursor());
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				 setGXCursor( edtavPgmname.getGXCursor());
			}
			else if (edtavToday.isEventSource(eventSource)) {
				 setGXCursor( edtavToday.getGXCursor());
			}
			else if (edtavV1.isEventSource(eventSource)) {
				 setGXCursor( edtavV1.getGXCursor());
			}
			else if (edtavEc.isEventSource(eventSource)) {
				 setGXCursor( edtavEc.getGXCursor());
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				 setGXCursor( edtavFilcod.getGXCursor());
			}
			else if (edtavPolmc2cusenc.isEventSource(eventSource)) {
				 setGXCursor( edtavPolmc2cusenc.getGXCursor());
			}
			else if (edtPODtaMov.isEventSource(eventSource)) {
				 setGXCursor( edtPODtaMov.getGXCursor());
			}
			else if (edtavPolmc2cusger.isEventSource(eventSource)) {
				 setGXCursor( edtavPolmc2cusger.getGXCursor());
			}
			else if (edtavPolmc2custot.isEventSource(eventSource)) {
				 setGXCursor( edtavPolmc2custot.getGXCursor());
			}
		}

		public override  void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override  void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, leaving the others
		/// untouched.
		/// </summary>
		public override  void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				AV9UsuNom = edtavUsunom.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				AV25Pgmname = edtavPgmname.getValue();
			}
			else if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			else if (edtavV1.isEventSource(eventSource)) {
				AV12V1 = edtavV1.getValue();
			}
			else if (edtavEc.isEventSource(eventSource)) {
				AV10Ec = edtavEc.getValue();
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				AV11FilCod = edtavFilcod.getValue();
			}
			else if (edtavPolmc2cusenc.isEventSource(eventSource)) {
				AV20POLMC2CusEnc = edtavPolmc2cusenc.getValue();
			}
			else if (edtPODtaMov.isEventSource(eventSource)) {
				A5032PODtaMov = edtPODtaMov.getValue();
			}
			else if (edtavPolmc2cusger.isEventSource(eventSource)) {
				AV22POLMC2CusGer = edtavPolmc2cusger.getValue();
			}
			else if (edtavPolmc2custot.isEventSource(eventSource)) {
				AV21POLMC2CusTot = edtavPolmc2custot.getValue();
			}
		}

		public override  void itemEventDispatch( Object eventSource )
		{
		}

		public override  void mouseEventDispatch( Object eventSource ,
													int modifier )
		{
		}

		 /// <summary>
		 /// F1 runs E15VZ42 and F13 runs E16VZ42. Any key the framework counts as enter runs
		 /// E14VZ42. A true return tells the caller the key was handled.
		 /// </summary>
		 public override bool keyEventDispatch( Object eventSource ,
													int keyCode )
		 {
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E15VZ42 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E16VZ42 ();
				return true;
			}
			 if (triggerEventEnter(eventSource, keyCode)) {
				E14VZ42 ();
				return true;
			 }
			return false;
		 }

		 public override bool contextItemDispatch( Object eventSource ,
													string action )
		 {
			return false;
		 }

		 public override bool menuActionPerformed( string action )
		 {
			return false;
		 }

		 /// <summary>
		 /// This is the "Fechar" button, which actionEventDispatch also routes to cleanup.
		 /// </summary>
		 public override IGXButton getCancelButton( )
		 {
			return bttBtn_cance1;
		 }

		/// <summary>
		/// Called after each array slot is written in E16VZ42. Both branches do nothing.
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

		public void refreshSDT( String name )
		{
		}

		 /// <summary>
		 /// Sets exitExecuted, so a later runLoad_load24 returns at once. It then stops threads,
		 /// releases the framework resources and closes the database connections only when IsMain
		 /// is set.
		 /// </summary>
		 public override  void cleanup( )
		 {
 			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads( );
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// Sets up the state before the form runs. It creates empty defaults, the one-element
		/// column buffers, the data store provider that fills them, the date and program name, and
		/// the disabled state of the read-only controls.
		/// </summary>
		public override  void initialize( )
		{
			subGrd_1_Recordcontext = new subwpo012a__grd_1();
			scmdbuf = "";
			// Each buffer has exactly one slot, because the provider writes only the current row
			// into index 0 and runLoad_load24 copies it out before readNext.
			W00Z42_A5044POTnqDes = new String[] {""} ;
			W00Z42_n5044POTnqDes = new bool[] {false} ;
			W00Z42_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W00Z42_A7612POTnqCusUn = new decimal[1];
			W00Z42_n7612POTnqCusUn = new bool[] {false} ;
			W00Z42_A8789POTnqQtd = new int[1];
			W00Z42_n8789POTnqQtd = new bool[] {false} ;
			W00Z42_A5046POTnqCod = new short[1];
			W00Z42_A5018POEmpCod = new short[1];
			W00Z42_A8339POLMC2TrsQ = new int[1];
			W00Z42_n8339POLMC2TrsQ = new bool[] {false} ;
			W00Z42_A5051POLMC2E_S = new int[1];
			W00Z42_n5051POLMC2E_S = new bool[] {false} ;
			W00Z42_A5047POLMC2EIn = new int[1];
			W00Z42_n5047POLMC2EIn = new bool[] {false} ;
			W00Z42_A7613POLMC2CusU = new decimal[1];
			W00Z42_n7613POLMC2CusU = new bool[] {false} ;
			A5044POTnqDes = "";
			Gx_msg = "";
			AV25Pgmname = "";
			AV28Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV29Logotipo_GXI = "";
			// Both arrays get 100 empty slots here, so E16VZ42 can always index up to 99.
			AV16Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The buffers must be listed in the order the cursor definition in wpo012a__default
			// returns its columns. Reordering this array would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new wpo012a__default(),
				new Object[][] {
					new Object[] {
					W00Z42_A5044POTnqDes, W00Z42_n5044POTnqDes, W00Z42_A5032PODtaMov, W00Z42_A7612POTnqCusUn, W00Z42_n7612POTnqCusUn, W00Z42_A8789POTnqQtd, W00Z42_n8789POTnqQtd, W00Z42_A5046POTnqCod, W00Z42_A5018POEmpCod, W00Z42_A8339POLMC2TrsQ,
					W00Z42_n8339POLMC2TrsQ, W00Z42_A5051POLMC2E_S, W00Z42_n5051POLMC2E_S, W00Z42_A5047POLMC2EIn, W00Z42_n5047POLMC2EIn, W00Z42_A7613POLMC2CusU, W00Z42_n7613POLMC2CusU
					}
				}
			);
			reloadDynamicLists(0);
			AV28Pgmdesc = "Consulta Estoque dos Tanques";
			// The status bar date is set to today from the context's clock.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV25Pgmname = "WPO012A";
			edtavPgmname.setValue( AV25Pgmname );
			AV28Pgmdesc = "Consulta Estoque dos Tanques";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV25Pgmname = "WPO012A";
			edtavPgmname.setValue( AV25Pgmname );
			context.Gx_err = (short)(0);
			// The header, status bar, tanks-full cost and current cost controls become read-only.
			// The date field and the fill-cost total stay enabled.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPolmc2cusger.setEnabled( 0 );
			edtavPolmc2custot.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter that lets the grid ask this form to load, buffer rows and close its cursor. It
		/// only forwards each call to the matching wpo012a method.
		/// </summary>
		public class WPO012A_load24 : com.genexus.ui.GXLoadProducer
		{
			private wpo012a _sf ;

			public WPO012A_load24( wpo012a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// A load requested after the panel has been disposed is ignored.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Adapter that gives the grid its startup, refresh, search, colour and input rules by
		/// forwarding each call to the matching wpo012a method.
		/// </summary>
		public class WPO012A_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wpo012a _sf ;

			public WPO012A_flow24( wpo012a uType )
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

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			/// <summary>
			/// When the grid asks for a screen refresh, the form fields are pushed into the
			/// controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		private String scmdbuf ;
		private short AV10Ec ;
		private short AV11FilCod ;
		private short A5046POTnqCod ;
		private short A5018POEmpCod ;
		/// <summary>
		/// Snapshot of AV10Ec taken at the last grid load, used by autoRefresh_flow24 to detect a
		/// company change.
		/// </summary>
		private short cV10Ec ;
		private short AV12V1 ;
		private short AV7V9 ;
		private short AV15Evento_Retorno ;
		private int A8789POTnqQtd ;
		private int A8339POLMC2TrsQ ;
		private int A5051POLMC2E_S ;
		private int A5047POLMC2EIn ;
		private int A5049POLMC2Vda ;
		private int A5050POLMC2EntN ;
		/// <summary>
		/// Scratch value passed to and from slot 4 of each ppo036 call. Its result is copied into
		/// A5049POLMC2Vda or A5050POLMC2EntN.
		/// </summary>
		private int GXt_int1 ;
		private int A5048POLMC2EFi ;
		private int A8791POLMC2QtdE ;
		private int GX_I ;
		private long AV18ALTURA ;
		private long AV19LARGURA ;
		private decimal A7612POTnqCusUn ;
		private decimal A7613POLMC2CusU ;
		private decimal A8790POLMC2CusE ;
		private decimal A7614POLMC2CusT ;
		private decimal AV20POLMC2CusEnc ;
		private decimal AV21POLMC2CusTot ;
		private decimal AV22POLMC2CusGer ;
		private String AV9UsuNom ;
		private String A5044POTnqDes ;
		private String Gx_msg ;
		private String AV25Pgmname ;
		private String AV28Pgmdesc ;
		private String AV14OK ;
		private DateTime A5032PODtaMov ;
		private DateTime Gx_date ;
		private bool n5044POTnqDes ;
		private bool n7612POTnqCusUn ;
		private bool n8789POTnqQtd ;
		private bool n8339POLMC2TrsQ ;
		private bool n5051POLMC2E_S ;
		private bool n5047POLMC2EIn ;
		private bool n7613POLMC2CusU ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a nested refresh returns at once.
		/// </summary>
		private bool gxIsRefreshing=false;
		/// <summary>
		/// Set by handlers that have decided to close. GXStart and GXEnter check it to run cleanup.
		/// </summary>
		private bool returnInSub ;
		private String AV8CMEmpNomFa ;
		private String AV29Logotipo_GXI ;
		private String AV13Logotipo ;
		private String[] AV16Programa_Autoridade ;
		private String[] AV17V_Eventos ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set only by the standalone constructor, and it decides whether cleanup closes
		/// connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_PODtaMov ;
		private String aP4_UsuNom ;
		private subwpo012a__grd_1 subGrd_1_Recordcontext ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider fills with the current cursor row. They
		/// are created in initialize.
		/// </summary>
		private String[] W00Z42_A5044POTnqDes ;
		private bool[] W00Z42_n5044POTnqDes ;
		private DateTime[] W00Z42_A5032PODtaMov ;
		private decimal[] W00Z42_A7612POTnqCusUn ;
		private bool[] W00Z42_n7612POTnqCusUn ;
		private int[] W00Z42_A8789POTnqQtd ;
		private bool[] W00Z42_n8789POTnqQtd ;
		private short[] W00Z42_A5046POTnqCod ;
		private short[] W00Z42_A5018POEmpCod ;
		private int[] W00Z42_A8339POLMC2TrsQ ;
		private bool[] W00Z42_n8339POLMC2TrsQ ;
		private int[] W00Z42_A5051POLMC2E_S ;
		private bool[] W00Z42_n5051POLMC2E_S ;
		private int[] W00Z42_A5047POLMC2EIn ;
		private bool[] W00Z42_n5047POLMC2EIn ;
		private decimal[] W00Z42_A7613POLMC2CusU ;
		private bool[] W00Z42_n7613POLMC2CusU ;
		/// <summary>
		/// Argument array shared by every dynamic call. Each call builds a new one, so no values
		/// carry over between calls.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectDatetime edtPODtaMov ;
		private GXSubfile subGrd_1 ;
		private GUIObjectDecimal2 edtavPolmc2cusger ;
		private GUIObjectDecimal2 edtavPolmc2cusenc ;
		private GUIObjectDecimal2 edtavPolmc2custot ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelcontrol2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}
}
