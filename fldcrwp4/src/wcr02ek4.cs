/*
 * Runs a modal work panel that shows, for one company, a grid of yearly per-branch customer
 * figures: totals, new, lost, balance, values and averages, filtered by year and customer type.
 * Callers pass company, branch, company name, type and user by ref through execute, which runs the
 * panel and copies the possibly changed values back. Startup (E13VUC2) runs helper programs loaded
 * by name through ClassLoader.Execute, fills the type combo from cursor 1 and sets the filters.
 * The grid then loads rows from cursor 0 through the nested load and flow adapter classes. Button
 * and key handlers open detail, edit and action screens, and editing and unlocking are gated by a
 * flag that must become "S".
 */
using GeneXus.Procedure;
using System;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed AV hold panel variables. Fields prefixed A hold the values of the current
	/// grid row, which the load loop, the row sync methods and the event handlers share. W00UC2_
	/// and W00UC3_ arrays are one-element buffers that the data provider fills for each fetched row
	/// of cursor 0 and cursor 1.
	/// </summary>
	public class wcr02ek4 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Company code. It is the parameter of both cursors and is passed to, and read back from,
		/// most of the programs this panel calls.
		/// </summary>
		protected short AV8Ec ;
		/// <summary>
		/// Branch code from the caller. E13VUC2 also uses it as the customer type when
		/// AV22CRTipCod_PRM is 0.
		/// </summary>
		protected short AV9FilCod ;
		/// <summary>
		/// Customer type requested by the caller. A nonzero value overrides the branch-code
		/// fallback in E13VUC2.
		/// </summary>
		protected short AV22CRTipCod_PRM ;
		/// <summary>
		/// Selected customer type. It is bound to the combo and is the second parameter of cursor
		/// 0, so changing it changes which rows load.
		/// </summary>
		protected short AV17CRTipCod ;
		/// <summary>
		/// Year filter and third parameter of cursor 0. E13VUC2 fills it from the year part of
		/// Gx_date.
		/// </summary>
		protected short AV21CMMSAAno ;
		protected short A25CMEmpCod ;
		protected short A5856CMMSAAno ;
		protected short A26CMFilCod ;
		/// <summary>
		/// cV8Ec, cV17CRTipCod and cV21CMMSAAno hold the filter values used by the last grid load.
		/// autoRefresh_flow24 compares them with the live values to decide whether to reload.
		/// </summary>
		protected short cV8Ec ;
		protected short cV17CRTipCod ;
		protected short cV21CMMSAAno ;
		protected short AV18V1 ;
		/// <summary>
		/// Lost-customer count of the current row, read from cursor 0 and subtracted to get the
		/// balance.
		/// </summary>
		protected int A6089CMMSAQtdPe ;
		protected int A5852CMMSAQtdNo ;
		protected int A5850CMMSAQtdTo ;
		/// <summary>
		/// Balance per row, computed in runLoad_load24 as new minus lost. It can be negative.
		/// </summary>
		protected int A8647CMMSAQtdSa ;
		/// <summary>
		/// Loop counter running from 1 to 100 and indexing the two string arrays at GX_I-1.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// AV28ALTURA and AV29LARGURA are sent to evlavo68a and read back. When AV28ALTURA is
		/// positive, they become the window's top and left.
		/// </summary>
		protected long AV28ALTURA ;
		protected long AV29LARGURA ;
		/// <summary>
		/// GXt_int1, GXt_char2 and GXt_char3 are ref temporaries for the call to wcr02ek3. E15VUC2
		/// resets them before each call.
		/// </summary>
		protected long GXt_int1 ;
		protected decimal A5854CMMSAVlrNo ;
		protected decimal A5851CMMSAVlrTo ;
		/// <summary>
		/// Averages computed per row in runLoad_load24. Both are 0 when their count is 0.
		/// </summary>
		protected decimal A5855CMMSAMedTo ;
		protected decimal A5853CMMSAMedNo ;
		protected string AV7UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Returned by evlavo57a at index 3 and used as the logo image path, then cleared.
		/// </summary>
		protected string Gx_msg ;
		protected string AV32Pgmname ;
		protected string AV35Pgmdesc ;
		/// <summary>
		/// Returned by evlavo57a at index 11. The value "N" makes E13VUC2 close the panel instead
		/// of setting it up.
		/// </summary>
		protected string AV20OK ;
		protected string A1015CRTipDes ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		/// <summary>
		/// Access flag for E16VUC2 and E17VUC2. It starts empty, and once it holds "S" both events
		/// skip the wcm0d prompt.
		/// </summary>
		protected string AV23Senha_Norsatix ;
		protected string AV24CMUsuNomAux ;
		/// <summary>
		/// Two 100-element string arrays, filled with empty strings in initialize and cleared again
		/// in E19VUC2 before they are sent to wmodelo4.
		/// </summary>
		protected string[] AV26Programa_Autoridade ;
		protected string[] AV27V_Eventos ;
		protected DateTime Gx_date ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		/// <summary>
		/// Set by E16VUC2 when it changes a cell of the current row, so the grid is repainted once
		/// at the end.
		/// </summary>
		protected bool subGrd_1_mustRepaint ;
		protected string AV6CMEmpNomFa ;
		protected string AV36Logotipo_GXI ;
		protected string AV19Logotipo ;
		/// <summary>
		/// Data stores looked up by name from the context in every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the first constructor created its own context. cleanup closes connections
		/// only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CRTipCod_PRM ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Working grid row object. variablesToSubfile24 and subfileToVariables24 copy between it
		/// and the A fields.
		/// </summary>
		protected subwcr02ek4__grd_1 subwcr02ek4__grd_1 ;
		/// <summary>
		/// Data provider created in initialize with two cursors: index 0 for the grid rows and
		/// index 1 for the customer types.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, in the same order as the first Object[] given to the
		/// provider in initialize. Each fetch overwrites element 0.
		/// </summary>
		protected short[] W00UC2_A25CMEmpCod ;
		protected short[] W00UC2_A5856CMMSAAno ;
		protected short[] W00UC2_A26CMFilCod ;
		protected int[] W00UC2_A6089CMMSAQtdPe ;
		protected int[] W00UC2_A5852CMMSAQtdNo ;
		protected decimal[] W00UC2_A5854CMMSAVlrNo ;
		protected int[] W00UC2_A5850CMMSAQtdTo ;
		protected decimal[] W00UC2_A5851CMMSAVlrTo ;
		/// <summary>
		/// Argument array reused for every dynamically invoked program. Each call builds a new
		/// array, and results are read back only when the array still has the expected length.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Fetch buffers for cursor 1: company, type description and type code, used to fill the
		/// combo.
		/// </summary>
		protected short[] W00UC3_A25CMEmpCod ;
		protected string[] W00UC3_A1015CRTipDes ;
		protected short[] W00UC3_A1014CRTipCod ;
		protected short A1014CRTipCod ;
		/// <summary>
		/// Value returned by wmodelo4 at index 6 in E19VUC2.
		/// </summary>
		protected short AV25Evento_Retorno ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavCmmsaano ;
		protected com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
		protected com.genexus.ui.GXSubfile subGrd_1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblC02b2 ;
		protected com.genexus.uifactory.ILabel lblC02b1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone constructor. It creates its own context, loads the data stores, applies the
		/// theme and marks the panel as main, so cleanup later closes the connections.
		/// </summary>
		public wcr02ek4( int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd, jContext  )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for use inside another program's context. It reuses that context and does
		/// not own its connections.
		/// </summary>
		public wcr02ek4( GeneXus.Application.IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null  )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context constructor, but it also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public wcr02ek4( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			: base( hnd, jContext  )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR02EK4" ;
		}

		public override string getFrmTitle( )
		{
			return "Belnovo - Histórico Clientes por Filial" ;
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
		/// Width and height match the 1003 by 614 GXPanel1 built in screen.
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
			return "HLP_WCR02EK4.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so the caller waits until the panel closes before execute copies values back.
		/// </summary>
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
		/// Copies the five ref arguments into panel variables and runs the panel through start().
		/// It then writes the variables back, so the caller sees values changed by called programs
		/// or by the controls, for example a company code replaced by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CRTipCod_PRM ,
							 ref string aP4_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CRTipCod_PRM = aP3_CRTipCod_PRM;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
			aP3_CRTipCod_PRM=this.AV22CRTipCod_PRM;
			aP4_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// start() is inherited from the work panel base and drives screen, initialize and the
		/// startup events.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It opens cursor 0 with company, type and year, copies each fetched row
		/// into the A fields, derives the two averages and the balance, and hands the row to the
		/// grid through E11VUC2. It stops at the end of the cursor or at 100000 rows. Nothing runs
		/// once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( ! exitExecuted )
			{
				this.subwcr02ek4__grd_1 = new subwcr02ek4__grd_1();
				/* Using cursor W00UC2 */
				pr_default.execute(0, new Object[] {AV8Ec, AV17CRTipCod, AV21CMMSAAno});
				// Continues while cursor 0 status is not 101 and the grid holds fewer than 100000
				// rows. Either condition ends the loop.
				while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 100000 ) )
				{
					// Copies element 0 of each buffer into the matching A field, because the load
					// routine and variablesToSubfile24 read only the A fields.
					A25CMEmpCod = W00UC2_A25CMEmpCod[0] ;
					A5856CMMSAAno = W00UC2_A5856CMMSAAno[0] ;
					A26CMFilCod = W00UC2_A26CMFilCod[0] ;
					A6089CMMSAQtdPe = W00UC2_A6089CMMSAQtdPe[0] ;
					A5852CMMSAQtdNo = W00UC2_A5852CMMSAQtdNo[0] ;
					A5854CMMSAVlrNo = W00UC2_A5854CMMSAVlrNo[0] ;
					A5850CMMSAQtdTo = W00UC2_A5850CMMSAQtdTo[0] ;
					A5851CMMSAVlrTo = W00UC2_A5851CMMSAVlrTo[0] ;
					/* Load Routine */
					if ( A5850CMMSAQtdTo != 0 )
					{
						// The average total value is the total value divided by the total count.
						// For example, 1500.00 over 4 customers gives 375.00. A count of 0 gives
						// 0, which avoids division by zero.
						A5855CMMSAMedTo = A5851CMMSAVlrTo / (decimal)(A5850CMMSAQtdTo) ;
					}
					else
					{
						if ( A5850CMMSAQtdTo == 0 )
						{
							A5855CMMSAMedTo = 0 ;
						}
						else
						{
							A5855CMMSAMedTo = 0 ;
						}
					}
					if ( A5852CMMSAQtdNo != 0 )
					{
						// The average new value is computed the same way from the new value and
						// new count. For example, 900.00 over 3 gives 300.00, and a count of 0
						// gives 0.
						A5853CMMSAMedNo = A5854CMMSAVlrNo / (decimal)(A5852CMMSAQtdNo) ;
					}
					else
					{
						if ( A5852CMMSAQtdNo == 0 )
						{
							A5853CMMSAMedNo = 0 ;
						}
						else
						{
							A5853CMMSAMedNo = 0 ;
						}
					}
					// The balance is new minus lost. For example, 10 new and 3 lost gives 7, and 2
					// new and 5 lost gives -3.
					A8647CMMSAQtdSa = (int)(A5852CMMSAQtdNo-A6089CMMSAQtdPe) ;
					// E11VUC2 hands the current A fields to the grid as one row through
					// loadCommand. It must run before readNext overwrites the buffers.
					E11VUC2 ();
					// Fetches the next row into the W00UC2 buffers and updates the status tested
					// by the loop.
					pr_default.readNext(0);
				}
				// Shows the "mlmax" message with the 100000 limit only when rows remained unread
				// after the cap was reached.
				if ( ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
				// Closes cursor 0 whether the loop ended by status or by the cap.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Bound to the refresh button. It reads the controls first so the refresh works on what
		/// the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry, so a refresh triggered while one runs does nothing.
			// The flag is cleared at the end.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				/* refresh_integrity_process */
				standAlone();
				VariablesToControls();
				// Asks the grid to refresh, which is where autoRefresh_flow24 can decide to reload
				// with the current filters.
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, so the grid loads when the panel opens.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		public void autoRefresh_flow24 (com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			// Reloads when company, type or year differ from the snapshot. For example, if the
			// year goes from one value to another, cV21CMMSAAno no longer matches. The second
			// clause never holds, because isLoadAtStartup_flow24 always returns true.
			if ( cV8Ec != AV8Ec || cV17CRTipCod != AV17CRTipCod || cV21CMMSAAno != AV21CMMSAAno || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24() ;
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		public void resetSubfileConditions_flow24( )
		{
			// Records the filters just used, so later refreshes reload only after a filter changes
			// again.
			cV8Ec = AV8Ec ;
			cV17CRTipCod = AV17CRTipCod ;
			cV21CMMSAAno = AV21CMMSAAno ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			// Each new grid row is an empty subwcr02ek4__grd_1 that variablesToSubfile24 then
			// fills.
			return new subwcr02ek4__grd_1();
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow24( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			// A column refuses input exactly when it is not enabled.
			return !enabled;
		}

		/// <summary>
		/// Grid-driven refresh. It reads the controls and runs E12VUC2, which is empty.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24() ;
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			E12VUC2 ();
		}

		/// <summary>The start runs the startup and Enter event (E13VUC2), as its comment says.</summary>
		public override void GXStart( )
		{
			E13VUC2 ();
			// returnInSub is set only by the close paths of E13VUC2, GXEnter and E18VUC2.
			if ( returnInSub && canCleanup() )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Enter runs the same startup routine E13VUC2 as GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E13VUC2 */
			E13VUC2 ();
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
		/// Startup and Enter routine. It positions the window through evlavo68a and gets company,
		/// branch, name, logo, program name, V1, user and the OK flag from evlavo57a. OK "N" closes
		/// the panel. Otherwise it shows the logo, sets the year to today's year, fills and locks
		/// the type combo, picks the type, shows a message through wcm08h1 and calls pcr22g. Only
		/// the non-closing path writes the row back through eventLevelResetContext.
		/// </summary>
		protected void E13VUC2( )
		{
			eventLevelContext();
			// Current window size is sent with "C" so evlavo68a can return a position in the same
			// two variables.
			AV28ALTURA = getHeight();
			AV29LARGURA = getWidth();
			this.args = new object[] {(Object)("C"), (Object)(AV28ALTURA), (Object)(AV29LARGURA)};
			/* Module GeneXus.Programs.evlavo68a invoked dynamically */
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
			// Results are taken only when args still has 3 elements.
			if (args != null && args.Length == 3)
			{
				AV28ALTURA = (long)(args[1]);
				AV29LARGURA = (long)(args[2]);
			}
			// A height of 0 or less leaves the window where it is.
			if ( AV28ALTURA > 0 )
			{
				this.setTop((int)(AV28ALTURA));
				this.setLeft((int)(AV29LARGURA));
			}
			// Positions 6 to 10 are sent as empty strings and not read back. Indexes 0 to 5 and 11
			// to 13 are copied back below.
			this.args = new object[] {(Object)(AV8Ec), (Object)(AV9FilCod), (Object)(AV6CMEmpNomFa), (Object)(Gx_msg), (Object)(AV32Pgmname), (Object)(AV35Pgmdesc), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(AV20OK), (Object)(AV18V1), (Object)(AV7UsuNom)};
			/* Module GeneXus.Programs.evlavo57a invoked dynamically */
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
			// Copies results back only when the array still has 14 elements. Otherwise the
			// variables keep their earlier values.
			if (args != null && args.Length == 14)
			{
				AV8Ec = (short)(args[0]);
				AV9FilCod = (short)(args[1]);
				AV6CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV32Pgmname = (string)(args[4]);
				AV35Pgmdesc = (string)(args[5]);
				AV20OK = (string)(args[11]);
				AV18V1 = (short)(args[12]);
				AV7UsuNom = (string)(args[13]);
			}
			// The returned values are pushed to their edit controls so the screen matches the
			// variables.
			edtavEc.setValue( (long)(AV8Ec) );
			edtavFilcod.setValue( (long)(AV9FilCod) );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// OK equal to "N" closes the panel when cleanup is allowed, and returnInSub tells
			// GXStart and GXEnter that the panel closed.
			if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg from evlavo57a is the image path. It is shown in the logo control, also
				// kept as a URL in AV36Logotipo_GXI, then cleared.
				imgavLogotipo.setBitmap( Gx_msg );
				AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The year filter comes from Gx_date, which initialize sets to today, so the grid
				// opens on the current year.
				AV21CMMSAAno = (short)(DateTimeUtil.Year( Gx_date));
				edtavCmmsaano.setValue( (long)(AV21CMMSAAno) );
				/* Using cursor W00UC3 */
				pr_default.execute(1, new Object[] {AV8Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = W00UC3_A25CMEmpCod[0] ;
					A1015CRTipDes = W00UC3_A1015CRTipDes[0] ;
					A1014CRTipCod = W00UC3_A1014CRTipCod[0] ;
					((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrtipcod).getGXComponent()).addItem(A1014CRTipCod, A1015CRTipDes, 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The combo is locked here. Only E17VUC2 enables it, after the access flag becomes
				// "S".
				cmbavCrtipcod.setEnabled( 0 );
				// The caller's type wins when it is nonzero. Otherwise the branch code is used as
				// the type, so a branch of 5 with a type of 0 selects type 5.
				if ( AV22CRTipCod_PRM != 0 )
				{
					AV17CRTipCod = AV22CRTipCod_PRM;
					cmbavCrtipcod.setValue( (long)(AV17CRTipCod) );
				}
				else
				{
					AV17CRTipCod = AV9FilCod;
					cmbavCrtipcod.setValue( (long)(AV17CRTipCod) );
				}
				// Message box through wcm08h1 with code 97 and two text lines. Only the program
				// name at index 7 is read back.
				this.args = new object[] {(Object)((short)(97)), (Object)("VAI ABRIR UMA TELA PARA CALCULAR O ANO ATUAL"), (Object)("FAVOR PRESSIONAR ENTER E PROCESSAR !!!"), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(AV32Pgmname)};
				/* Module GeneXus.Programs.wcm08h1 invoked dynamically */
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV32Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV32Pgmname );
				// Calls pcr22g with company, branch, name and the fixed values "S", 1, "A" and "".
				// Company, branch, name and user are read back when the array still has 8
				// elements.
				this.args = new object[] {(Object)(AV8Ec), (Object)(AV9FilCod), (Object)(AV6CMEmpNomFa), (Object)("S"), (Object)((short)(1)), (Object)("A"), (Object)(""), (Object)(AV7UsuNom)};
				/* Module GeneXus.Programs.pcr22g invoked dynamically */
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr22g",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV8Ec = (short)(args[0]);
					AV9FilCod = (short)(args[1]);
					AV6CMEmpNomFa = (string)(args[2]);
					AV7UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( (long)(AV8Ec) );
				edtavFilcod.setValue( (long)(AV9FilCod) );
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				edtavUsunom.setValue( AV7UsuNom );
				// Writes the A fields back into the current grid row and refreshes that line.
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Adds one grid row built from the A fields. It saves the working row object, fills a
		/// fresh one, adds it, and restores the saved object, so the load does not overwrite the
		/// row object that event handlers work on.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02ek4__grd_1 subwcr02ek4__grd_12 ;
			subwcr02ek4__grd_12 = this.subwcr02ek4__grd_1;
			this.subwcr02ek4__grd_1 = new subwcr02ek4__grd_1();
			variablesToSubfile24();
			subGrd_1.addElement(this.subwcr02ek4__grd_1);
			this.subwcr02ek4__grd_1 = subwcr02ek4__grd_12;
		}

		/// <summary>
		/// Row hand-off called once per fetched record from runLoad_load24.
		/// </summary>
		private void E11VUC2( )
		{
			/* Load Routine */
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Called by the load adapter to close cursor 0 when the grid stops loading early.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		protected void E12VUC2( )
		{
		}

		/// <summary>
		/// Detail of the grid (F2 or its button). It opens wcr02ek with company, branch, name, a
		/// zero, an empty string, the selected type, another empty string and the user. Changed
		/// values are taken back when 8 elements return, and the controls and row are refreshed.
		/// </summary>
		protected void E14VUC2( )
		{
			eventLevelContext();
			/* 'DETALHE_GRID' Routine */
			this.args = new object[] {(Object)(AV8Ec), (Object)(AV9FilCod), (Object)(AV6CMEmpNomFa), (Object)((long)(0)), (Object)(""), (Object)(AV17CRTipCod), (Object)(""), (Object)(AV7UsuNom)};
			/* Module GeneXus.Programs.wcr02ek invoked dynamically */
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02ek",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
			if (args != null && args.Length == 8)
			{
				AV8Ec = (short)(args[0]);
				AV9FilCod = (short)(args[1]);
				AV6CMEmpNomFa = (string)(args[2]);
				AV17CRTipCod = (short)(args[5]);
				AV7UsuNom = (string)(args[7]);
			}
			edtavEc.setValue( (long)(AV8Ec) );
			edtavFilcod.setValue( (long)(AV9FilCod) );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			cmbavCrtipcod.setValue( (long)(AV17CRTipCod) );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Detail of values (F6 or its button). It runs wcr02ek3 directly with the same pattern as
		/// E14VUC2, passing through ref temporaries the values that are not read back.
		/// </summary>
		protected void E15VUC2( )
		{
			eventLevelContext();
			/* 'DETALHE_VALORES' Routine */
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			// GXt_int1, GXt_char2 and GXt_char3 were reset just above, so every call sees 0 and ""
			// in those slots, not what an earlier call returned.
			new wcr02ek3(context, remoteHandle, base.context ).execute( ref AV8Ec, ref AV9FilCod, ref AV6CMEmpNomFa, ref GXt_int1, ref GXt_char2, ref AV17CRTipCod, ref GXt_char3, ref AV7UsuNom) ;
			edtavEc.setValue( (long)(AV8Ec) );
			edtavFilcod.setValue( (long)(AV9FilCod) );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			cmbavCrtipcod.setValue( (long)(AV17CRTipCod) );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Edit routine (F12 or its button). When the access flag is not "S", it asks wcm0d with
		/// mode "T" and shows an error through wcm08h1 if the flag is still not "S". Otherwise it
		/// opens ttcm33c for the selected row's company, branch and year and puts the returned
		/// branch and year back into the row.
		/// </summary>
		protected void E16VUC2( )
		{
			eventLevelContext();
			/* 'ALTERAR_CONTEUDO_j' Routine */
			if ( StringUtil.StrCmp(AV23Senha_Norsatix, "S") != 0 )
			{
				// Sends company, branch, the auxiliary user name, program name, mode "T", the
				// current flag and the user. The flag is read back from index 5.
				this.args = new object[] {(Object)(AV8Ec), (Object)(AV9FilCod), (Object)(AV24CMUsuNomAux), (Object)(AV32Pgmname), (Object)("T"), (Object)(AV23Senha_Norsatix), (Object)(AV7UsuNom)};
				/* Module GeneXus.Programs.wcm0d invoked dynamically */
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
				if (args != null && args.Length == 7)
				{
					AV8Ec = (short)(args[0]);
					AV9FilCod = (short)(args[1]);
					AV24CMUsuNomAux = (string)(args[2]);
					AV32Pgmname = (string)(args[3]);
					AV23Senha_Norsatix = (string)(args[5]);
					AV7UsuNom = (string)(args[6]);
				}
				edtavEc.setValue( (long)(AV8Ec) );
				edtavFilcod.setValue( (long)(AV9FilCod) );
				edtavPgmname.setValue( AV32Pgmname );
				edtavUsunom.setValue( AV7UsuNom );
			}
			// Checked again after the prompt, so a flag turned into "S" by wcm0d goes straight to
			// the edit path.
			if ( StringUtil.StrCmp(AV23Senha_Norsatix, "S") != 0 )
			{
				// Code 99 message saying only a master user may access the program. The panel
				// stays open.
				this.args = new object[] {(Object)((short)(99)), (Object)(""), (Object)("SENHA INVÁLIDA !!!"), (Object)("APENAS USUÁRIO MASTER"), (Object)("PODE ACESSAR ESSE PROGRAMA !!!"), (Object)(""), (Object)(""), (Object)(AV32Pgmname)};
				/* Module GeneXus.Programs.wcm08h1 invoked dynamically */
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV32Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV32Pgmname );
			}
			else
			{
				AV23Senha_Norsatix = "S";
				// The keys come from the A fields, which eventLevelContext loaded from the
				// selected grid row. If no row was valid, they are the values of a fresh row
				// object.
				this.args = new object[] {(Object)(A25CMEmpCod), (Object)(A26CMFilCod), (Object)(AV6CMEmpNomFa), (Object)(A5856CMMSAAno), (Object)(AV7UsuNom)};
				/* Module GeneXus.Programs.ttcm33c invoked dynamically */
				GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm33c",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
				if (args != null && args.Length == 5)
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV6CMEmpNomFa = (string)(args[2]);
					A5856CMMSAAno = (short)(args[3]);
					AV7UsuNom = (string)(args[4]);
				}
				// The cells are updated only when the grid is not loading, because during a load
				// the current element belongs to the load loop.
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
				{
					((subwcr02ek4__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() )
				{
					((subwcr02ek4__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCMMSAAno( A5856CMMSAAno );
					subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV7UsuNom );
				// A single repaint covers both cell changes. The flag is then cleared.
				if ( subGrd_1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
					subGrd_1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlock routine (button "&lt;== Liberar"). It uses the same wcm0d prompt and wcm08h1
		/// error as E16VUC2. On success it enables the type combo and focuses it, so the type
		/// filter can be changed after the startup lock.
		/// </summary>
		protected void E17VUC2( )
		{
			eventLevelContext();
			/* Liberar_Routine */
			if ( StringUtil.StrCmp(AV23Senha_Norsatix, "S") != 0 )
			{
				this.args = new object[] {(Object)(AV8Ec), (Object)(AV9FilCod), (Object)(AV24CMUsuNomAux), (Object)(AV32Pgmname), (Object)("T"), (Object)(AV23Senha_Norsatix), (Object)(AV7UsuNom)};
				/* Module GeneXus.Programs.wcm0d invoked dynamically */
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
				if (args != null && args.Length == 7)
				{
					AV8Ec = (short)(args[0]);
					AV9FilCod = (short)(args[1]);
					AV24CMUsuNomAux = (string)(args[2]);
					AV32Pgmname = (string)(args[3]);
					AV23Senha_Norsatix = (string)(args[5]);
					AV7UsuNom = (string)(args[6]);
				}
				edtavEc.setValue( (long)(AV8Ec) );
				edtavFilcod.setValue( (long)(AV9FilCod) );
				edtavPgmname.setValue( AV32Pgmname );
				edtavUsunom.setValue( AV7UsuNom );
			}
			if ( StringUtil.StrCmp(AV23Senha_Norsatix, "S") != 0 )
			{
				this.args = new object[] {(Object)((short)(99)), (Object)(""), (Object)("SENHA INVÁLIDA !!!"), (Object)("APENAS USUÁRIO MASTER"), (Object)("PODE ACESSAR ESSE PROGRAMA !!!"), (Object)(""), (Object)(""), (Object)(AV32Pgmname)};
				/* Module GeneXus.Programs.wcm08h1 invoked dynamically */
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV32Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV32Pgmname );
			}
			else
			{
				AV23Senha_Norsatix = "S";
				cmbavCrtipcod.setEnabled( 1 );
				setFocus(cmbavCrtipcod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to F1. It closes the panel when cleanup is allowed and sets returnInSub.
		/// </summary>
		protected void E18VUC2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine (action button, hidden "A" button or F13). It clears both 100-element
		/// arrays, sends them to wmodelo4 with the identity values, program name,
		/// AV25Evento_Retorno and V1, and copies everything back when 9 elements return.
		/// </summary>
		protected void E19VUC2( )
		{
			eventLevelContext();
			/* 'DESLIGALIBERA' Routine */
			GX_I = 1;
			// Clears all 100 entries, indexes 0 to 99, before the call so wmodelo4 gets no values
			// left from a previous call.
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV27V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV27V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The arrays are sent by reference and may come back replaced by the arrays at indexes
			// 3 and 4.
			this.args = new object[] {(Object)(AV8Ec), (Object)(AV9FilCod), (Object)(AV6CMEmpNomFa), (Object)(AV27V_Eventos), (Object)(AV26Programa_Autoridade), (Object)(AV32Pgmname), (Object)(AV25Evento_Retorno), (Object)(AV18V1), (Object)(AV7UsuNom)};
			/* Module GeneXus.Programs.wmodelo4 invoked dynamically */
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4",new Object[] {(Object)context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV8Ec = (short)(args[0]);
				AV9FilCod = (short)(args[1]);
				AV6CMEmpNomFa = (string)(args[2]);
				AV27V_Eventos = (string[])(args[3]);
				AV26Programa_Autoridade = (string[])(args[4]);
				AV32Pgmname = (string)(args[5]);
				AV25Evento_Retorno = (short)(args[6]);
				AV18V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV8Ec) );
			edtavFilcod.setValue( (long)(AV9FilCod) );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the form. It creates the header fields, the type combo, the grid with its load
		/// and flow adapters, the footer fields, buttons, labels and rectangles, and the tab order.
		/// Each control name string ties the control to the variable or grid attribute it shows.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11)) ;
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name edit, 40 characters with the "@!" picture. initialize disables it, so
			// it is display only.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			edtavCmmsaano = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 255, 72, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 255, 72, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV21CMMSAAno");
			((com.genexus.ui.GXEdit)edtavCmmsaano.getGXComponent()).setAlignment(1);
			edtavCmmsaano.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavCmmsaano.getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			// Type combo bound to AV17CRTipCod. Its first entry is code 9999 with an all-types
			// label, and E13VUC2 appends the database types after it.
			cmbavCrtipcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 618, 72, 203, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV17CRTipCod");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrtipcod).getGXComponent()).addItem((object)new java.lang.Short((short)9999), (object)"Todos os Tipos de Cliente");
			cmbavCrtipcod.addFocusListener(this);
			cmbavCrtipcod.addItemListener(this);
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCrtipcod).getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			// ff supplies rows (runLoad, loadToBuffer, closeCursors) and fg answers the grid's
			// flow questions. Both forward to this panel's methods.
			WCR02EK4_load24 ff = new WCR02EK4_load24( this) ;
			WCR02EK4_flow24 fg = new WCR02EK4_flow24( this) ;
			bool subGrd_1_Shareforsearch = false ;
			// Ten columns, each bound by name to an A field: branch, year, total value, total
			// count, new count, lost count, balance, new average, total average and new value.
			com.genexus.ui.GXColumnDefinition[] coldef = new com.genexus.ui.GXColumnDefinition[ 10];
			coldef[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 31, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5856CMMSAAno"), "Ano", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 31, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5851CMMSAVlrTo"), "Valor Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 87, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5850CMMSAQtdTo"), "Total Clientes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 127, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 127, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5852CMMSAQtdNo"), "Total Novos Clientes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 127, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 107, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A6089CMMSAQtdPe"), "Clientes Perdidos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 90, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A8647CMMSAQtdSa"), "Saldo Clientes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 90, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 181, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 181, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5853CMMSAMedNo"), "Valor Médio por Cliente Novos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 181, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 174, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 174, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5855CMMSAMedTo"), "Valor Médio por Cliente Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 174, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			coldef[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 186, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 186, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5854CMMSAVlrNo"), "Total de Novos Valores no Ano", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 186, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The subfile is created with the adapters and columns and registered with the panel.
			// Its action events reach actionEventDispatch through the listener below.
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(ff , fg , subGrd_1_Shareforsearch , coldef , 24, 18, GXPanel1, 0, 115, 966, 409, 16));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// Clicking a header sorts the grid.
			subGrd_1.setSortOnClick(true);
			edtavEc = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV18V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setHelpId("HLP_WCR02EK4.htm");
			// Image buttons for Enter, refresh, actions and close. actionEventDispatch routes them
			// by identity.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme())  , 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme())  , 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme())  , 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme())  , 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "<== Liberar" , 822, 71, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("<== Liberar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Detalha Clientes" , 17, 544, 152, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Detalha Clientes");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Clientes - Valores" , 203, 544, 152, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F6 - Clientes - Valores");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Alterar" , 388, 544, 152, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F12 - Alterar");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Three 5x5 buttons "&X", "&S" and "&A" give Alt shortcuts for close, Enter and
			// actions.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
			lblC02b2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 76, 22, 13);
			lblC02b1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 524, 76, 86, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order of the focusable controls. It starts with the header fields, and
			// setFocusFirst moves focus to the grid.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCmmsaano, cmbavCrtipcod, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the ten A fields into the working row object, in the same column set that
		/// subfileToVariables24 reads back.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcr02ek4__grd_1.setCMFilCod( A26CMFilCod );
			this.subwcr02ek4__grd_1.setCMMSAAno( A5856CMMSAAno );
			this.subwcr02ek4__grd_1.setCMMSAVlrTo( A5851CMMSAVlrTo );
			this.subwcr02ek4__grd_1.setCMMSAQtdTo( A5850CMMSAQtdTo );
			this.subwcr02ek4__grd_1.setCMMSAQtdNo( A5852CMMSAQtdNo );
			this.subwcr02ek4__grd_1.setCMMSAQtdPe( A6089CMMSAQtdPe );
			this.subwcr02ek4__grd_1.setCMMSAQtdSa( A8647CMMSAQtdSa );
			this.subwcr02ek4__grd_1.setCMMSAMedNo( A5853CMMSAMedNo );
			this.subwcr02ek4__grd_1.setCMMSAMedTo( A5855CMMSAMedTo );
			this.subwcr02ek4__grd_1.setCMMSAVlrNo( A5854CMMSAVlrNo );
		}

		/// <summary>
		/// Reverse of variablesToSubfile24. It loads the working row's values into the A fields.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A26CMFilCod = this.subwcr02ek4__grd_1.getCMFilCod();
			A5856CMMSAAno = this.subwcr02ek4__grd_1.getCMMSAAno();
			A5851CMMSAVlrTo = this.subwcr02ek4__grd_1.getCMMSAVlrTo();
			A5850CMMSAQtdTo = this.subwcr02ek4__grd_1.getCMMSAQtdTo();
			A5852CMMSAQtdNo = this.subwcr02ek4__grd_1.getCMMSAQtdNo();
			A6089CMMSAQtdPe = this.subwcr02ek4__grd_1.getCMMSAQtdPe();
			A8647CMMSAQtdSa = this.subwcr02ek4__grd_1.getCMMSAQtdSa();
			A5853CMMSAMedNo = this.subwcr02ek4__grd_1.getCMMSAMedNo();
			A5855CMMSAMedTo = this.subwcr02ek4__grd_1.getCMMSAMedTo();
			A5854CMMSAVlrNo = this.subwcr02ek4__grd_1.getCMMSAVlrNo();
		}

		/// <summary>
		/// Pushes the nine panel variables into their controls, skipped once the panel is cleaned
		/// up. The grid's refreshScreen also calls it.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				edtavUsunom.setValue( AV7UsuNom );
				edtavPgmname.setValue( AV32Pgmname );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( (long)(AV18V1) );
				edtavEc.setValue( (long)(AV8Ec) );
				edtavFilcod.setValue( (long)(AV9FilCod) );
				cmbavCrtipcod.setValue( (long)(AV17CRTipCod) );
				edtavCmmsaano.setValue( (long)(AV21CMMSAAno) );
			}
		}

		/// <summary>
		/// Reads each control into its variable and writes the result straight back, so the control
		/// shows the value after the cast, for example the short cast of a numeric edit. It is
		/// skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV6CMEmpNomFa = edtavCmempnomfa.getValue() ;
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				AV7UsuNom = edtavUsunom.getValue() ;
				edtavUsunom.setValue( AV7UsuNom );
				AV32Pgmname = edtavPgmname.getValue() ;
				edtavPgmname.setValue( AV32Pgmname );
				Gx_date = edtavToday.getValue() ;
				edtavToday.setValue( Gx_date );
				AV18V1 = (short)(edtavV1.getValue()) ;
				edtavV1.setValue( (long)(AV18V1) );
				AV8Ec = (short)(edtavEc.getValue()) ;
				edtavEc.setValue( (long)(AV8Ec) );
				AV9FilCod = (short)(edtavFilcod.getValue()) ;
				edtavFilcod.setValue( (long)(AV9FilCod) );
				AV17CRTipCod = (short)(cmbavCrtipcod.getValue()) ;
				cmbavCrtipcod.setValue( (long)(AV17CRTipCod) );
				AV21CMMSAAno = (short)(edtavCmmsaano.getValue()) ;
				edtavCmmsaano.setValue( (long)(AV21CMMSAAno) );
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event. It reads the controls, makes the selected grid row the working row,
		/// or a fresh empty one when no row is valid, and loads that row into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement() )
			{
				this.subwcr02ek4__grd_1 = (subwcr02ek4__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				this.subwcr02ek4__grd_1 = new subwcr02ek4__grd_1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Ends an event by writing the A fields into the working row and refreshing that grid
		/// line, so changes made by the event show in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGrd_1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwcr02ek4__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				this.subwcr02ek4__grd_1 = (subwcr02ek4__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				this.subwcr02ek4__grd_1 = new subwcr02ek4__grd_1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Routes button and grid actions. Refresh calls GXRefresh, close and "&amp;X" call
		/// cleanup, the actions and "&amp;A" buttons call E19VUC2, Enter and "&amp;S" call E13VUC2,
		/// and the others call unlock (E17VUC2), detail (E14VUC2), values (E15VUC2) and edit
		/// (E16VUC2).
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E19VUC2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13VUC2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19VUC2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E13VUC2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E17VUC2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VUC2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E15VUC2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E16VUC2 ();
				return;
			}
			// A grid action, such as activating a row, runs the same Enter routine.
			if ( subGrd_1.isEventSource(eventSource) ) {
				E13VUC2 ();
				return;
			}
		}

		/// <summary>
		/// Sets the panel cursor from whichever of the nine bound controls raised the event.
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
			if ( cmbavCrtipcod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrtipcod.getGXCursor() );
				return;
			}
			if ( edtavCmmsaano.isEventSource(eventSource) ) {
				setGXCursor( edtavCmmsaano.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, a lighter update than
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV6CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV7UsuNom = edtavUsunom.getValue() ;
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV32Pgmname = edtavPgmname.getValue() ;
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue() ;
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV18V1 = (short)(edtavV1.getValue()) ;
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV8Ec = (short)(edtavEc.getValue()) ;
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV9FilCod = (short)(edtavFilcod.getValue()) ;
				return;
			}
			if ( cmbavCrtipcod.isEventSource(eventSource) ) {
				AV17CRTipCod = (short)(cmbavCrtipcod.getValue()) ;
				return;
			}
			if ( edtavCmmsaano.isEventSource(eventSource) ) {
				AV21CMMSAAno = (short)(edtavCmmsaano.getValue()) ;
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
		/// Maps keys: F2 to E14VUC2, F6 to E15VUC2, F12 to E16VUC2, F1 to E18VUC2 (close) and F13
		/// to E19VUC2. It returns true when the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
															int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E14VUC2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
			{
				E15VUC2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				E16VUC2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E18VUC2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E19VUC2 ();
				return true;
			}
			// Whatever triggerEventEnter treats as Enter runs E13VUC2. Other keys return false.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13VUC2 ();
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
		/// The close button serves as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Closes the panel. It marks the exit so runLoad_load24 stops loading, stops threads, runs
		/// application and base cleanup, and closes connections only when this panel owns its
		/// context.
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
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets defaults before use. It allocates the fetch buffers and binds them to the provider,
		/// fills both arrays with 100 empty strings, sets the description, today's date and the
		/// program name, and disables the six display-only edits.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02ek4__grd_1 = new subwcr02ek4__grd_1();
			scmdbuf = "";
			W00UC2_A25CMEmpCod = new short[1] ;
			W00UC2_A5856CMMSAAno = new short[1] ;
			W00UC2_A26CMFilCod = new short[1] ;
			W00UC2_A6089CMMSAQtdPe = new int[1] ;
			W00UC2_A5852CMMSAQtdNo = new int[1] ;
			W00UC2_A5854CMMSAVlrNo = new decimal[1] ;
			W00UC2_A5850CMMSAQtdTo = new int[1] ;
			W00UC2_A5851CMMSAVlrTo = new decimal[1] ;
			Gx_msg = "";
			AV32Pgmname = "";
			AV35Pgmdesc = "";
			AV20OK = "";
			AV19Logotipo = "";
			AV36Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			W00UC3_A25CMEmpCod = new short[1] ;
			W00UC3_A1015CRTipDes = new string[] {""} ;
			W00UC3_A1014CRTipCod = new short[1] ;
			A1015CRTipDes = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV23Senha_Norsatix = "";
			AV24CMUsuNomAux = "";
			// Fixed size of 100. E19VUC2 and the clearing loops index 0 to 99.
			AV26Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV27V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The order of the Object[] groups must match the cursor indexes. Group 0 goes with
			// execute(0) in runLoad_load24 and group 1 with execute(1) in E13VUC2.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr02ek4__default(),
				new Object[][] {
					new Object[] {
						W00UC2_A25CMEmpCod, W00UC2_A5856CMMSAAno, W00UC2_A26CMFilCod, W00UC2_A6089CMMSAQtdPe, W00UC2_A5852CMMSAQtdNo, W00UC2_A5854CMMSAVlrNo, W00UC2_A5850CMMSAQtdTo, W00UC2_A5851CMMSAVlrTo
						}
						, new Object[] {
						W00UC3_A25CMEmpCod, W00UC3_A1015CRTipDes, W00UC3_A1014CRTipCod
						}
					}
				);
			reloadDynamicLists(0);
			AV35Pgmdesc = "Belnovo - Histórico Clientes por Filial";
			// Gx_date becomes today, and E13VUC2 later takes the year filter from it.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV32Pgmname = "WCR02EK4";
			edtavPgmname.setValue( AV32Pgmname );
			AV35Pgmdesc = "Belnovo - Histórico Clientes por Filial";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV32Pgmname = "WCR02EK4";
			edtavPgmname.setValue( AV32Pgmname );
			/* GeneXus formulas. */
			context.Gx_err = (short)(0);
			// Identity and footer edits are display only. The year edit and the combo are left
			// out, and E13VUC2 locks the combo separately.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load adapter handed to the grid. It forwards buffer, load and cursor-close requests to
		/// this panel's methods.
		/// </summary>
		public class WCR02EK4_load24 : com.genexus.ui.GXLoadProducer {
			private wcr02ek4 _sf ;
			public WCR02EK4_load24( wcr02ek4 uType ) {
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}
			public override void runLoad( )
			{
				// Skips loading when the panel has already been disposed.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow adapter handed to the grid. Each member forwards to the matching _flow24 method, or
		/// to VariablesToControls for refreshScreen.
		/// </summary>
		public class WCR02EK4_flow24 : com.genexus.ui.GXSubfileFlow {
			private wcr02ek4 _sf ;
			public WCR02EK4_flow24( wcr02ek4 uType ) {
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow24();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow24();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow24() ;
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24( defaults );
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow24();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}
			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow24( subfileElement);
			}
			public void setConditionalColor(com.genexus.ui.GUIObject comp,  com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow24( comp,  element);
			}
			public bool getNoaccept(int col,  com.genexus.ui.GXSubfileElement element,  bool enabled)
			{
				return _sf.getNoaccept_flow24( col,  element,  enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow24() ;
			}
		}

	}
}
