/*
 * Shows a modal grid of the records that cursor 0 returns for the user code in AV22CMAgeUsu. Each
 * record's one-letter status is turned into a Portuguese label, and each row whose CMAgePMais is
 * "S" gets its two date and time cells recoloured. At start, E12VTM2 calls evlavo57a for header
 * values and an OK flag, closes the panel on "N", and otherwise sets the logo, reads the user's
 * full name through cursor 1 and places the window using evlavo68a. Row selection, F2 and the
 * buttons run E13VTM2, E14VTM2 (which calls wca01g) and E16VTM2 (which calls wmodelo4). A-prefixed
 * fields hold the current grid row and AV-prefixed fields the panel variables, kept in step with
 * the controls by ControlsToVariables and VariablesToControls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class wca01d : GXWorkpanel
	{
		/// <summary>
		/// Company code from the caller. It is copied back out by execute, and evlavo57a, wca01g
		/// and wmodelo4 can each replace it.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV17V1 ;
		/// <summary>
		/// Sent to wmodelo4 in slot 6 and replaced from the same slot when the result array keeps
		/// its length of 9.
		/// </summary>
		protected short AV34Evento_Retorno;
		/// <summary>
		/// Count read with each record. It splits status "R" into two labels: 0 gives "Agendado"
		/// and any value above 0 gives "Reagendado". A negative count with "R" matches neither test
		/// and ends as "Erro".
		/// </summary>
		protected int A7644CMAgeQReag ;
		/// <summary>
		/// One-based loop counter. initialize and E16VTM2 reuse it to walk the 100-entry string
		/// arrays, indexing them with GX_I-1.
		/// </summary>
		protected int GX_I ;
		protected long A7556CMAgeCliCo ;
		protected long A7667CMAgePrior ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		/// <summary>
		/// Window height sent to evlavo68a in slot 1. Whatever comes back in that slot is used as
		/// the new top position, not as a height.
		/// </summary>
		protected long AV37ALTURA ;
		/// <summary>
		/// Window width sent to evlavo68a in slot 2. The returned value is used as the new left
		/// position.
		/// </summary>
		protected long AV38LARGURA ;
		/// <summary>
		/// Priority of the row last chosen in the grid, copied in E13VTM2.
		/// </summary>
		protected long AV28CMAgePrior ;
		/// <summary>
		/// User code supplied by the caller. It is the only parameter of both cursors and is passed
		/// by reference to wca01g.
		/// </summary>
		protected String AV22CMAgeUsu ;
		protected String AV18UsuNom ;
		protected String scmdbuf ;
		protected String A7550CMAgeUsu ;
		protected String A7700CMAgePMais ;
		protected String A7557CMAgeCliDe ;
		protected String A1737CMAgeCUsu ;
		/// <summary>
		/// One-letter status of the current record. The chain in runLoad_load25 maps it to
		/// A7615CMAgeFlgD.
		/// </summary>
		protected String A1738CMAgeFlg ;
		/// <summary>
		/// Label derived from A1738CMAgeFlg, and for "R" also from A7644CMAgeQReag. It is stored in
		/// the row and shown in the second Status column.
		/// </summary>
		protected String A7615CMAgeFlgD ;
		/// <summary>
		/// Receives slot 3 of the evlavo57a result. E12VTM2 uses it as the logo image path and then
		/// empties it.
		/// </summary>
		protected String Gx_msg ;
		protected String AV41Pgmname ;
		protected String AV44Pgmdesc ;
		/// <summary>
		/// Flag returned by evlavo57a in slot 11. The exact value "N" makes E12VTM2 close the panel
		/// before anything else is set up.
		/// </summary>
		protected String AV21OK ;
		protected String A848CMUsuNom ;
		protected String AV27CMAgeCliDes ;
		/// <summary>
		/// 100-entry array that E16VTM2 empties and sends to wmodelo4. It is replaced by the array
		/// wmodelo4 returns in slot 4.
		/// </summary>
		protected String[] AV35Programa_Autoridade ;
		/// <summary>
		/// 100-entry array that E16VTM2 empties and sends to wmodelo4. It is replaced by the array
		/// wmodelo4 returns in slot 3.
		/// </summary>
		protected String[] AV36V_Eventos ;
		protected DateTime A1740CMAgeHra ;
		protected DateTime A7666CMAgeHoraC ;
		protected DateTime A1739CMAgeDta ;
		protected DateTime A7665CMAgeDataC ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. While it is true, a nested refresh request does
		/// nothing.
		/// </summary>
		protected bool gxIsRefreshing=false;
		/// <summary>
		/// Set just before cleanup is called from inside the start event, and checked by GXStart
		/// afterwards.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Marks that E14VTM2 changed a grid line. The grid is repainted once and the flag is
		/// cleared.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected String AV19CMEmpNomFa ;
		protected String A7554CMAgeObs4 ;
		protected String A7553CMAgeObs3 ;
		protected String A7552CMAgeObs2 ;
		protected String A7551CMAgeObs1 ;
		protected String A7651CMAgeObsM3 ;
		protected String A7650CMAgeObsM2 ;
		protected String A7649CMAgeObsM1 ;
		protected String AV45Logotipo_GXI ;
		protected String A5287CMUsuNomCo ;
		protected String AV33CMUsuNomCom ;
		protected String AV20Logotipo ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context ;
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_CMAgeUsu ;
		protected short aP4_V1 ;
		protected String aP5_UsuNom ;
		/// <summary>
		/// Current grid row element. The field shares its type's name and is replaced during
		/// loading and event handling, so loadToBuffer25 and itemEventDispatch save and restore it
		/// around their work.
		/// </summary>
		protected subwca01d__sf1 subwca01d__sf1;
		/// <summary>
		/// Holds two cursors. Number 0 reads the grid records and number 1 reads the user name;
		/// initialize binds them to the W00TM2 and W00TM3 buffers.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that cursor 0 fills on each fetch. runLoad_load25 copies element 0
		/// of each into the matching A field before the next readNext overwrites it.
		/// </summary>
		protected short[] W00TM2_A25CMEmpCod ;
		protected short[] W00TM2_A26CMFilCod ;
		protected String[] W00TM2_A7550CMAgeUsu ;
		protected String[] W00TM2_A7700CMAgePMais ;
		protected String[] W00TM2_A7554CMAgeObs4 ;
		protected String[] W00TM2_A7553CMAgeObs3 ;
		protected String[] W00TM2_A7552CMAgeObs2 ;
		protected String[] W00TM2_A7551CMAgeObs1 ;
		protected String[] W00TM2_A7651CMAgeObsM3 ;
		protected String[] W00TM2_A7650CMAgeObsM2 ;
		protected String[] W00TM2_A7649CMAgeObsM1 ;
		protected String[] W00TM2_A7557CMAgeCliDe ;
		protected long[] W00TM2_A7556CMAgeCliCo ;
		protected String[] W00TM2_A1737CMAgeCUsu ;
		protected DateTime[] W00TM2_A1740CMAgeHra ;
		protected DateTime[] W00TM2_A1739CMAgeDta ;
		protected DateTime[] W00TM2_A7666CMAgeHoraC ;
		protected DateTime[] W00TM2_A7665CMAgeDataC ;
		protected long[] W00TM2_A7667CMAgePrior ;
		protected int[] W00TM2_A7644CMAgeQReag ;
		protected String[] W00TM2_A1738CMAgeFlg ;
		/// <summary>
		/// Shared argument array for the dynamic ClassLoader.Execute calls. It is rebuilt before
		/// each call, and results are read back only when the array still has the length that was
		/// sent.
		/// </summary>
		protected object[] args;
		/// <summary>
		/// One-element buffers that cursor 1 fills with each fetched user row.
		/// </summary>
		protected short[] W00TM3_A25CMEmpCod ;
		protected String[] W00TM3_A848CMUsuNom ;
		protected String[] W00TM3_A5287CMUsuNomCo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavCmusunomcom ;
		protected GUIObjectString edtavCmageclides ;
		/// <summary>
		/// Grid showing the loaded records. WCA01D_load25 and WCA01D_flow25 are the callbacks that
		/// fill it and answer its questions.
		/// </summary>
		protected GXSubfile subSf1;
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
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Used when the panel runs on its own. It creates its own context, loads the data stores
		/// and sets IsMain, so cleanup also closes that context's connections.
		/// </summary>
		public wca01d( int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when the panel is run with a caller's context and no window handle. IsMain is
		/// false, so cleanup leaves the shared context's connections open.
		/// </summary>
		public wca01d( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but with a window handle; the caller still owns the
		/// context and its connections.
		/// </summary>
		public wca01d( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public override String getObjectName( )
		{
			return "WCA01D" ;
		}

		public override String getFrmTitle( )
		{
			return "Fila de Atendimento do Médico" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// Width and height match the 1003 by 614 panel built in screen.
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
			return "HLP_WCA01D.htm";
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
		/// The panel always opens as a modal window.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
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
			return true;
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

		public override String getFormIcon( )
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
		/// Copies the six by-reference arguments into fields and runs the panel through start.
		/// After that it writes the fields back, so the caller sees any values that the panel's
		/// events replaced.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref String aP2_CMEmpNomFa ,
		ref String aP3_CMAgeUsu ,
		ref short aP4_V1 ,
		ref String aP5_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CMAgeUsu = aP3_CMAgeUsu;
			this.AV17V1 = aP4_V1;
			this.AV18UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMAgeUsu=this.AV22CMAgeUsu;
			aP4_V1=this.AV17V1;
			aP5_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// The only work is start. The panel's own lifecycle drives initialize, screen, GXStart and
		/// the grid load from there.
		/// </summary>
		void executePrivate( )
		{
			this.start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, filtered by AV22CMAgeUsu. For each fetched record it
		/// copies the buffers into A fields, derives the status label, and hands the row to the
		/// grid through E11VTM2 before reading the next one. The loop ends at status 101, the end
		/// of the data, or once the grid holds 100000 rows.
		/// </summary>
		public void runLoad_load25( )
		{
			/* Load Rows */
			if ( exitExecuted )
			{
				// After cleanup has set exitExecuted, no rows are loaded.
				return  ;
			}
			// A fresh row element, so values from a previous load do not carry into the first new
			// row.
			this.subwca01d__sf1 = new subwca01d__sf1();
			pr_default.execute(0, new Object[] {AV22CMAgeUsu});
			// The size check is made before each record is handled. With 100000 rows already in
			// the grid, no further record is copied, even if one has been fetched.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)this.subSf1).getSize() < 100000 ) )
			{
				// These copies must come before E11VTM2, because readNext refills the same
				// buffers.
				A7550CMAgeUsu = W00TM2_A7550CMAgeUsu[0] ;
				A7700CMAgePMais = W00TM2_A7700CMAgePMais[0] ;
				A7554CMAgeObs4 = W00TM2_A7554CMAgeObs4[0] ;
				A7553CMAgeObs3 = W00TM2_A7553CMAgeObs3[0] ;
				A7552CMAgeObs2 = W00TM2_A7552CMAgeObs2[0] ;
				A7551CMAgeObs1 = W00TM2_A7551CMAgeObs1[0] ;
				A7651CMAgeObsM3 = W00TM2_A7651CMAgeObsM3[0] ;
				A7650CMAgeObsM2 = W00TM2_A7650CMAgeObsM2[0] ;
				A7649CMAgeObsM1 = W00TM2_A7649CMAgeObsM1[0] ;
				A7557CMAgeCliDe = W00TM2_A7557CMAgeCliDe[0] ;
				A7556CMAgeCliCo = W00TM2_A7556CMAgeCliCo[0] ;
				A1737CMAgeCUsu = W00TM2_A1737CMAgeCUsu[0] ;
				A1740CMAgeHra = W00TM2_A1740CMAgeHra[0] ;
				A1739CMAgeDta = W00TM2_A1739CMAgeDta[0] ;
				A7666CMAgeHoraC = W00TM2_A7666CMAgeHoraC[0] ;
				A7665CMAgeDataC = W00TM2_A7665CMAgeDataC[0] ;
				A7667CMAgePrior = W00TM2_A7667CMAgePrior[0] ;
				A7644CMAgeQReag = W00TM2_A7644CMAgeQReag[0] ;
				A1738CMAgeFlg = W00TM2_A1738CMAgeFlg[0] ;
				// Maps the status letter to a label. For example "A" gives "Aberto", "R" with
				// count 0 gives "Agendado" and "R" with count 3 gives "Reagendado". Any letter not
				// listed, including an empty status, gives "Erro".
				if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
				{
					A7615CMAgeFlgD = "Aberto" ;
				}
				else
				{
					if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
					{
						A7615CMAgeFlgD = "Fechado" ;
					}
					else
					{
						if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
						{
							A7615CMAgeFlgD = "Cancelado" ;
						}
						else
						{
							if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
							{
								A7615CMAgeFlgD = "Suspenso" ;
							}
							else
							{
								// "R" is the only status whose label also depends on the
								// reschedule count.
								if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && (0==A7644CMAgeQReag) )
								{
									A7615CMAgeFlgD = "Agendado" ;
								}
								else
								{
									if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && (0<A7644CMAgeQReag) )
									{
										A7615CMAgeFlgD = "Reagendado" ;
									}
									else
									{
										if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
										{
											A7615CMAgeFlgD = "Compareceu" ;
										}
										else
										{
											if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
											{
												A7615CMAgeFlgD = "Faltou" ;
											}
											else
											{
												if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
												{
													A7615CMAgeFlgD = "Atendido" ;
												}
												else
												{
													if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
													{
														A7615CMAgeFlgD = "Reagendou" ;
													}
													else
													{
														if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
														{
															A7615CMAgeFlgD = "Reagendar" ;
														}
														else
														{
															// Fallback label for every status not matched above.
															A7615CMAgeFlgD = "Erro" ;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Adds the current A fields as a grid row. It must run after the label is derived
				// and before the next fetch.
				E11VTM2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap was reached and cursor 0 still had rows. If
			// the data ends exactly at row 100000, the status is 101 and nothing is shown.
			if ( ((GXSubfileBase)this.subSf1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Cursor 0 is closed after every load, whether the loop ended at end of data or at the
			// cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the variables first, so the refresh works from what is on
		/// screen.
		/// </summary>
		public  override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the controls, runs standAlone (empty here), writes the variables back to the
		/// controls and refreshes the grid. The guard flag is set for the whole sequence so that
		/// nested refresh calls are ignored.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}
		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow25( )
		{
			return true;
		}

		/// <summary>
		/// The refresh and reset run only when the grid has not loaded yet and load at startup is
		/// off. Since isLoadAtStartup_flow25 returns true, neither happens with the current
		/// settings.
		/// </summary>
		public void autoRefresh_flow25( GXSubfile subfile ,
		bool loadedFirstTime )
		{
			if ((!loadedFirstTime)&&(!isLoadAtStartup_flow25()))
			{
				subfile.refresh();
				resetSubfileConditions_flow25();
			}
		}

		public bool getSearch_flow25( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow25( )
		{
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			return new subwca01d__sf1() ;
		}

		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Colours cells by the column name each cell is bound to. Both the date and time columns
		/// first get their last colours back. Then, when the row's CMAgePMais is exactly "S", they
		/// are set to light grey text (192,192,192) on dark red (128,0,0); other rows keep the
		/// restored colours.
		/// </summary>
		public void setConditionalColor_flow25( GUIObject comp ,
		GXSubfileElement element )
		{
			subwca01d__sf1 subfileItem = (subwca01d__sf1) element;
			if ( comp.getGXCursor().Equals("A7665CMAgeDataC") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(subfileItem.getCMAgePMais(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A7666CMAgeHoraC") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(subfileItem.getCMAgePMais(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when its column is not enabled.
		/// </summary>
		public bool getNoaccept_flow25( int col ,
		GXSubfileElement element ,
		bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow25( )
		{
			GXRefreshCommand25();
		}

		/// <summary>
		/// Only copies control values into variables; it does not repaint or reload anything.
		/// </summary>
		protected void GXRefreshCommand25()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. If that event asked to close the panel and cleanup is still
		/// allowed, cleanup runs again here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VTM2 */
			E12VTM2 ();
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
		/// Start event, run once when the panel opens. It calls evlavo57a with 14 positional
		/// arguments and takes back slots 0 to 5 and 11 to 13; slots 6 to 10 are sent empty and
		/// ignored. When OK is "N" it closes and stops there. Otherwise it sets the logo, reads the
		/// user name through cursor 1 and repositions the window.
		/// </summary>
		protected void E12VTM2( )
		{
			eventNoLevelContext();
			// Slot order is fixed by position: 0 company, 1 branch, 2 company name, 3 message, 4
			// program name, 5 description, 11 OK flag, 12 V1 and 13 user name.
			args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV41Pgmname, AV44Pgmdesc, "", "", "", "", "", AV21OK, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are taken only if the returned array still has 14 entries. Otherwise the
			// fields keep the values that were sent.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV41Pgmname = (String)(args[4]) ;
				AV44Pgmdesc = (String)(args[5]) ;
				AV21OK = (String)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// The comparison is exact, so only "N" closes the panel; an empty flag lets it go on.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The logo comes from the path returned in the message slot. AV45Logotipo_GXI keeps
			// that path converted to a URL.
			imgavLogotipo.setBitmap( Gx_msg );
			AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "" ;
			/* Using cursor W00TM3 */
			pr_default.execute(1, new Object[] {AV22CMAgeUsu});
			// Every fetched row overwrites the full-name field, so the last row wins. With no rows
			// the field keeps its earlier value, which is empty after initialize.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A848CMUsuNom = W00TM3_A848CMUsuNom[0] ;
				A5287CMUsuNomCo = W00TM3_A5287CMUsuNomCo[0] ;
				AV33CMUsuNomCom = A5287CMUsuNomCo ;
				edtavCmusunomcom.setValue( AV33CMUsuNomCom );
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The current size is sent to evlavo68a. The two returned values in slots 1 and 2 are
			// used as the new top and left positions.
			AV37ALTURA = (long)(getHeight( )) ;
			AV38LARGURA = (long)(getWidth( )) ;
			args = new Object[] {"C", AV37ALTURA, AV38LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37ALTURA = (long)(args[1]) ;
				AV38LARGURA = (long)(args[2]) ;
			}
			// The window moves only when the returned top is above 0. For example a reply of 120
			// and 40 puts the window at top 120, left 40, while 0 leaves it where it is.
			if ( AV37ALTURA > 0 )
			{
				setTop( (int)(AV37ALTURA) );
				setLeft( (int)(AV38LARGURA) );
			}
		}

		/// <summary>
		/// Runs when a grid item event fires. eventLevelContext first loads the current row into
		/// the A fields, then the row's client description goes into the header field and its
		/// priority into AV28CMAgePrior.
		/// </summary>
		protected void E13VTM2( )
		{
			eventLevelContext();
			AV27CMAgeCliDes = A7557CMAgeCliDe ;
			edtavCmageclides.setValue( AV27CMAgeCliDes );
			AV28CMAgePrior = A7667CMAgePrior ;
		}

		/// <summary>
		/// Opens wca01g for the current row, but only when the row's date is not DateTime.MinValue.
		/// The row's date and time, the caller values and the user code all go by reference, so
		/// wca01g can change them. The changes are shown on screen, written into the current grid
		/// element unless the grid is still loading, and then followed by a full refresh.
		/// </summary>
		protected void E14VTM2( )
		{
			eventLevelContext();
			if ( ! ( A1739CMAgeDta == DateTime.MinValue ) )
			{
				new wca01g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  AV22CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV17V1, ref  AV18UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				// While the grid is loading, its current element may not be the row the event
				// started from, so no row values are written back.
				if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
				{
					((subwca01d__sf1) ((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
				{
					((subwca01d__sf1) ((GXSubfileBase)subSf1).getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV17V1 );
				edtavUsunom.setValue( AV18UsuNom );
				// One repaint covers both line updates above.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				GXRefresh();
			}
		}

		/// <summary>
		/// Closes the panel when cleanup is allowed. This is the handler for F1.
		/// </summary>
		protected void E15VTM2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Empties both 100-entry arrays and calls wmodelo4 with nine positional arguments. When
		/// the returned array still has 9 entries, it takes back the company, branch, name, both
		/// arrays, program name, return event, V1 and user name. eventLevelResetContext then writes
		/// the row fields back to the current grid line.
		/// </summary>
		protected void E16VTM2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			// Loop bounds are 1 to 100 to match the 100-entry arrays created in initialize.
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV36V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV41Pgmname, AV34Evento_Retorno, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV36V_Eventos = (String[])(args[3]) ;
				AV35Programa_Autoridade = (String[])(args[4]) ;
				AV41Pgmname = (String)(args[5]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// Writes the A fields, loaded at the start of the event, back into the current row and
			// refreshes that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new row from the current A fields and adds it to the grid. The previous current
		/// element is then restored, so the load does not change which element the event code uses.
		/// </summary>
		public void loadToBuffer25( )
		{
			subwca01d__sf1 previousSubfile = subwca01d__sf1;
			this.subwca01d__sf1 = new subwca01d__sf1();
			variablesToSubfile25( ) ;
			subSf1.addElement(this.subwca01d__sf1);
			subwca01d__sf1 = previousSubfile;
		}

		private void E11VTM2()
		{
			subSf1.loadCommand();
		}

		/// <summary>
		/// Only cursor 0 is closed here; cursor 1 is opened and closed inside E12VTM2.
		/// </summary>
		protected void closeCursors25( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the 1003 by 614 panel: header edits, the 18-column grid, footer edits, buttons,
		/// labels and frames. Each grid column is bound by name to a row field, and
		/// setConditionalColor_flow25 matches those same names. Renaming a binding string means
		/// changing both places.
		/// </summary>
		public override void screen ()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The three header edits are display-only, because initialize disables them. Their
			// values are set by code, not typed by the user.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 14+3, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 14+3, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01D.htm");
			edtavCmusunomcom = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont("Arial", 1, 12), 144, 62+3, 509, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 144, 62+3, 509, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV33CMUsuNomCom");
			((GXEdit)edtavCmusunomcom.getGXComponent()).setAlignment(0);
			edtavCmusunomcom.addFocusListener(this);
			edtavCmusunomcom.getGXComponent().setHelpId("HLP_WCA01D.htm");
			edtavCmageclides = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 18), 144, 90+3, 509, 36, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 144, 90+3, 509, 36, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), true, "AV27CMAgeCliDes");
			((GXEdit)edtavCmageclides.getGXComponent()).setAlignment(0);
			edtavCmageclides.addFocusListener(this);
			edtavCmageclides.getGXComponent().setHelpId("HLP_WCA01D.htm");
			// Grid columns appear in the order of the row fields Prior, DataC, HoraC, Dta, Hra,
			// CUsu, Flg, FlgD, CliCo, CliDe, ObsM1 to ObsM3, Obs1 to Obs4 and PMais. The grid is
			// sortable by clicking a header.
			addSubfile(subSf1 = new GXSubfile(new WCA01D_load25( this ), new WCA01D_flow25( this ),
			true, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7667CMAgePrior"),  "Prioridade", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false),  null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7665CMAgeDataC"),  "Data", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(0, "99:99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false),  null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7666CMAgeHoraC"),  "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false),  null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1739CMAgeDta"),  "Data Agenda", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false),  null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1740CMAgeHra"),  "Hora Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1737CMAgeCUsu"),  "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1738CMAgeFlg"),  "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7615CMAgeFlgD"),  "Status", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7556CMAgeCliCo"),  "Código Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7557CMAgeCliDe"),  "Descrição Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7649CMAgeObsM1"),  "Observação para Médico", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7650CMAgeObsM2"),  "Observação para Médico", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7651CMAgeObsM3"),  "Observação para Médico", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7551CMAgeObs1"),  "Observação 01", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7552CMAgeObs2"),  "Observação 02", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7553CMAgeObs3"),  "Observação 03", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7554CMAgeObs4"),  "Observação 04", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 172, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 172, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7700CMAgePMais"),  "Priorizou Como Mais Urgente", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
			}, 23, 18, GXPanel1, 17, 130+5, 974, 432, 18));
			((GXSubfile)subSf1).addActionListener( this ) ;
			((GXSubfile)subSf1).addFocusListener( this ) ;
			((GXSubfile)subSf1).setSortOnClick( true );
			((GXSubfile)subSf1).addItemListener( this ) ;
			// Footer edits for company, branch, user, V1, program name and the date. initialize
			// disables all of them except the date.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCA01D.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCA01D.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCA01D.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCA01D.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCA01D.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCA01D.htm");
			// Each image button's picture is resolved from an image id in the current theme. The
			// click handling lives in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.addActionListener( this);
			bttBtn_enter1.setTooltip("S");
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.addActionListener( this);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.addActionListener( this);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.addActionListener( this);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.setFiresEvents(false);
			// Clicking this button runs E14VTM2, the same handler as F2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Atendimento" , 685, 73, 276, 52, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.addActionListener( this);
			bttButtonelement4.setTooltip("F2 - Atendimento");
			bttButtonelement4.setFiresEvents(false);
			// Three 5 by 5 pixel buttons whose captions carry & access keys. actionEventDispatch
			// maps X to closing the panel, A to E16VTM2 and S to nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.addActionListener( this);
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.addActionListener( this);
			bttButtonelement2.setTooltip("S");
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.addActionListener( this);
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty; E12VTM2 sets its bitmap.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Médico", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 41, 62, 93, 32);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Paciente", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 22, 96, 112, 32);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order of the focusable controls, with the grid fourth after the three header
			// edits.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavCmusunomcom,
				edtavCmageclides,
				subSf1,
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
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the grid rather than on the first control in the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the A fields into the current row element. It is the inverse of
		/// subfileToVariables25, and a field added to one needs adding to the other.
		/// A7644CMAgeQReag and A7550CMAgeUsu are not stored in the row.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subwca01d__sf1.setCMAgePrior(A7667CMAgePrior);
			this.subwca01d__sf1.setCMAgeDataC(A7665CMAgeDataC);
			this.subwca01d__sf1.setCMAgeHoraC(A7666CMAgeHoraC);
			this.subwca01d__sf1.setCMAgeDta(A1739CMAgeDta);
			this.subwca01d__sf1.setCMAgeHra(A1740CMAgeHra);
			this.subwca01d__sf1.setCMAgeCUsu(A1737CMAgeCUsu);
			this.subwca01d__sf1.setCMAgeFlg(A1738CMAgeFlg);
			this.subwca01d__sf1.setCMAgeFlgD(A7615CMAgeFlgD);
			this.subwca01d__sf1.setCMAgeCliCo(A7556CMAgeCliCo);
			this.subwca01d__sf1.setCMAgeCliDe(A7557CMAgeCliDe);
			this.subwca01d__sf1.setCMAgeObsM1(A7649CMAgeObsM1);
			this.subwca01d__sf1.setCMAgeObsM2(A7650CMAgeObsM2);
			this.subwca01d__sf1.setCMAgeObsM3(A7651CMAgeObsM3);
			this.subwca01d__sf1.setCMAgeObs1(A7551CMAgeObs1);
			this.subwca01d__sf1.setCMAgeObs2(A7552CMAgeObs2);
			this.subwca01d__sf1.setCMAgeObs3(A7553CMAgeObs3);
			this.subwca01d__sf1.setCMAgeObs4(A7554CMAgeObs4);
			this.subwca01d__sf1.setCMAgePMais(A7700CMAgePMais);
			return  ;
		}

		/// <summary>
		/// Loads the current row element back into the A fields. A7644CMAgeQReag and A7550CMAgeUsu
		/// keep whatever values they had last.
		/// </summary>
		protected void subfileToVariables25( )
		{
			A7667CMAgePrior = this.subwca01d__sf1.getCMAgePrior();
			A7665CMAgeDataC = this.subwca01d__sf1.getCMAgeDataC();
			A7666CMAgeHoraC = this.subwca01d__sf1.getCMAgeHoraC();
			A1739CMAgeDta = this.subwca01d__sf1.getCMAgeDta();
			A1740CMAgeHra = this.subwca01d__sf1.getCMAgeHra();
			A1737CMAgeCUsu = this.subwca01d__sf1.getCMAgeCUsu();
			A1738CMAgeFlg = this.subwca01d__sf1.getCMAgeFlg();
			A7615CMAgeFlgD = this.subwca01d__sf1.getCMAgeFlgD();
			A7556CMAgeCliCo = this.subwca01d__sf1.getCMAgeCliCo();
			A7557CMAgeCliDe = this.subwca01d__sf1.getCMAgeCliDe();
			A7649CMAgeObsM1 = this.subwca01d__sf1.getCMAgeObsM1();
			A7650CMAgeObsM2 = this.subwca01d__sf1.getCMAgeObsM2();
			A7651CMAgeObsM3 = this.subwca01d__sf1.getCMAgeObsM3();
			A7551CMAgeObs1 = this.subwca01d__sf1.getCMAgeObs1();
			A7552CMAgeObs2 = this.subwca01d__sf1.getCMAgeObs2();
			A7553CMAgeObs3 = this.subwca01d__sf1.getCMAgeObs3();
			A7554CMAgeObs4 = this.subwca01d__sf1.getCMAgeObs4();
			A7700CMAgePMais = this.subwca01d__sf1.getCMAgePMais();
			return  ;
		}

		/// <summary>
		/// Pushes the panel variables into their edits. It does nothing after cleanup, when the
		/// controls may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) { return  ;}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV41Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV17V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmageclides.setValue( AV27CMAgeCliDes );
			edtavCmusunomcom.setValue( AV33CMUsuNomCom );
		}

		/// <summary>
		/// Reads each edit into its variable and writes it straight back to the control. It does
		/// nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) { return  ;}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV41Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV41Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( AV17V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV16FilCod );
			AV27CMAgeCliDes = edtavCmageclides.getValue();
			edtavCmageclides.setValue( AV27CMAgeCliDes );
			AV33CMUsuNomCom = edtavCmusunomcom.getValue();
			edtavCmusunomcom.setValue( AV33CMUsuNomCom );
		}

		/// <summary>
		/// Used by the start event, which has no current grid row, so only the controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls and makes the grid's current element, when valid, the working row.
		/// Otherwise a new empty element is used, and its values then fill the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase)subSf1).inValidElement()) {
				subwca01d__sf1 = (subwca01d__sf1) ((GXSubfileBase)subSf1).getCurrentElement();
			} else {
				subwca01d__sf1 = new subwca01d__sf1();
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Must follow eventLevelContext, since it writes to the element that call selected.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25();
			subSf1.refreshLineValue(subwca01d__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subSf1).inValidElement()) {
				subwca01d__sf1 = (subwca01d__sf1) ((GXSubfileBase)subSf1).getCurrentElement();
			} else {
				subwca01d__sf1 = new subwca01d__sf1();
			}
			subfileToVariables25();
		}

		public override void setConditionalColor(bool all, object control)
		{
		}

		/// <summary>
		/// Maps button clicks to actions. Refresh runs GXRefresh, Close and X close the panel, the
		/// Actions button and A run E16VTM2, the attendance button runs E14VTM2, and Enter and S do
		/// nothing.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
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
				E16VTM2 ();
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				E16VTM2 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				E14VTM2 ();
			}
			else if (subSf1.isEventSource(eventSource)) {
			}
		}

		/// <summary>
		/// Records the name bound to the edit that raised the event. Several separate if statements
		/// are used, but only the source edit can match.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if (edtavCmageclides.isEventSource(eventSource)) {
				setGXCursor( edtavCmageclides.getGXCursor() );
			}
			if (edtavCmusunomcom.isEventSource(eventSource)) {
				setGXCursor( edtavCmusunomcom.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Updates only the variable whose edit raised the event; all other variables keep their
		/// values.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV18UsuNom = edtavUsunom.getValue();
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV41Pgmname = edtavPgmname.getValue();
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV17V1 = edtavV1.getValue();
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV15Ec = edtavEc.getValue();
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV16FilCod = edtavFilcod.getValue();
			}
			if (edtavCmageclides.isEventSource(eventSource)) {
				AV27CMAgeCliDes = edtavCmageclides.getValue();
			}
			if (edtavCmusunomcom.isEventSource(eventSource)) {
				AV33CMUsuNomCom = edtavCmusunomcom.getValue();
			}
		}

		/// <summary>
		/// eventLevelContext inside E13VTM2 replaces the working row element, so the previous one
		/// is saved and restored around the call.
		/// </summary>
		public override void itemEventDispatch(Object eventSource) {
			if (subSf1.isEventSource(eventSource)) {
				subwca01d__sf1 previousSubfile = subwca01d__sf1;
				E13VTM2 ();
				subwca01d__sf1 = previousSubfile;
			}
		}

		public override void mouseEventDispatch(Object eventSource,
		int modifier) {
		}

		/// <summary>
		/// F2 opens the attendance window, F1 closes the panel and F13 runs E16VTM2. Each returns
		/// true to mark the key as handled, and any other key goes to the Enter check.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,
		int keyCode) {
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E14VTM2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E15VTM2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E16VTM2 ();
				return true;
			}
			if (triggerEventEnter(eventSource,keyCode))
				return true;
			return false;
		}

		public override bool contextItemDispatch(Object eventSource,String action) {
			return false;
		}

		public override bool menuActionPerformed(String action) {
			return false;
		}

		/// <summary>
		/// The Close button acts as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after every array entry changes in E16VTM2. Each recognised name has an empty
		/// branch, so the call currently has no effect.
		/// </summary>
		public void refreshArray(String array)
		{
			if (array.Equals("Mensagens"))
			{
			}
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Sets exitExecuted, which makes runLoad_load25 skip any later load. It then stops
		/// threads, runs application and base cleanup, and closes connections only when the panel
		/// created its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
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
		/// Creates the row element, the cursor buffers and both 100-entry arrays before the cursors
		/// are built. The buffers must exist first, since pr_default receives these array objects.
		/// </summary>
		public override void initialize( )
		{
			this.subwca01d__sf1 = new subwca01d__sf1();
			scmdbuf = "" ;
			W00TM2_A25CMEmpCod = new short[1] ;
			W00TM2_A26CMFilCod = new short[1] ;
			W00TM2_A7550CMAgeUsu = new String[] {""} ;
			W00TM2_A7700CMAgePMais = new String[] {""} ;
			W00TM2_A7554CMAgeObs4 = new String[] {""} ;
			W00TM2_A7553CMAgeObs3 = new String[] {""} ;
			W00TM2_A7552CMAgeObs2 = new String[] {""} ;
			W00TM2_A7551CMAgeObs1 = new String[] {""} ;
			W00TM2_A7651CMAgeObsM3 = new String[] {""} ;
			W00TM2_A7650CMAgeObsM2 = new String[] {""} ;
			W00TM2_A7649CMAgeObsM1 = new String[] {""} ;
			W00TM2_A7557CMAgeCliDe = new String[] {""} ;
			W00TM2_A7556CMAgeCliCo = new long[1] ;
			W00TM2_A1737CMAgeCUsu = new String[] {""} ;
			W00TM2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W00TM2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W00TM2_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
			W00TM2_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
			W00TM2_A7667CMAgePrior = new long[1] ;
			W00TM2_A7644CMAgeQReag = new int[1] ;
			W00TM2_A1738CMAgeFlg = new String[] {""} ;
			A7550CMAgeUsu = "" ;
			A7700CMAgePMais = "" ;
			A7554CMAgeObs4 = "" ;
			A7553CMAgeObs3 = "" ;
			A7552CMAgeObs2 = "" ;
			A7551CMAgeObs1 = "" ;
			A7651CMAgeObsM3 = "" ;
			A7650CMAgeObsM2 = "" ;
			A7649CMAgeObsM1 = "" ;
			A7557CMAgeCliDe = "" ;
			A1737CMAgeCUsu = "" ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue) ;
			A1739CMAgeDta = DateTime.MinValue ;
			A7666CMAgeHoraC = (DateTime)(DateTime.MinValue) ;
			A7665CMAgeDataC = DateTime.MinValue ;
			A1738CMAgeFlg = "" ;
			A7615CMAgeFlgD = "" ;
			Gx_msg = "" ;
			AV41Pgmname = "" ;
			AV44Pgmdesc = "" ;
			AV21OK = "" ;
			AV20Logotipo = "" ;
			AV45Logotipo_GXI = "" ;
			W00TM3_A25CMEmpCod = new short[1] ;
			W00TM3_A848CMUsuNom = new String[] {""} ;
			W00TM3_A5287CMUsuNomCo = new String[] {""} ;
			A848CMUsuNom = "" ;
			A5287CMUsuNomCo = "" ;
			AV33CMUsuNomCom = "" ;
			AV27CMAgeCliDes = "" ;
			AV35Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV36V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// Buffers are handed over by position: the first list goes to cursor 0 with 21 arrays
			// and the second to cursor 1 with 3 arrays.
			pr_default = new DataStoreProvider(context, new wca01d__default(),
				new Object[][] {
					new Object[] {
					W00TM2_A25CMEmpCod, W00TM2_A26CMFilCod, W00TM2_A7550CMAgeUsu, W00TM2_A7700CMAgePMais, W00TM2_A7554CMAgeObs4, W00TM2_A7553CMAgeObs3, W00TM2_A7552CMAgeObs2, W00TM2_A7551CMAgeObs1, W00TM2_A7651CMAgeObsM3, W00TM2_A7650CMAgeObsM2,
					W00TM2_A7649CMAgeObsM1, W00TM2_A7557CMAgeCliDe, W00TM2_A7556CMAgeCliCo, W00TM2_A1737CMAgeCUsu, W00TM2_A1740CMAgeHra, W00TM2_A1739CMAgeDta, W00TM2_A7666CMAgeHoraC, W00TM2_A7665CMAgeDataC, W00TM2_A7667CMAgePrior, W00TM2_A7644CMAgeQReag,
					W00TM2_A1738CMAgeFlg
					}
					, new Object[] {
					W00TM3_A25CMEmpCod, W00TM3_A848CMUsuNom, W00TM3_A5287CMUsuNomCo
					}
				}
			);
			reloadDynamicLists(0);
			AV44Pgmdesc = "Fila de Atendimento do Médico" ;
			// Today's date from the context fills the footer date field.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV41Pgmname = "WCA01D" ;
			edtavPgmname.setValue( AV41Pgmname );
			AV44Pgmdesc = "Fila de Atendimento do Médico" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV41Pgmname = "WCA01D" ;
			edtavPgmname.setValue( AV41Pgmname );
			// Clears the context error code before the panel starts.
			context.Gx_err = 0 ;
			// These edits become display-only; code still updates them through setValue.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCmageclides.setEnabled( 0 );
			edtavCmusunomcom.setEnabled( 0 );
		}

		/// <summary>
		/// Grid load adapter. It forwards loading, row buffering and cursor closing to the panel.
		/// runLoad is skipped once the panel's window has been disposed.
		/// </summary>
		public class WCA01D_load25 : GXLoadProducerAll
		{
			private wca01d _sf ;

			public WCA01D_load25( wca01d uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer25();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load25();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors25();
			}
		}

		/// <summary>
		/// Grid flow adapter. It forwards each question the grid asks to the matching _flow25
		/// method on the panel, and refreshScreen pushes the panel variables to the controls.
		/// </summary>
		public class WCA01D_flow25 : GXSubfileFlow
		{
			private wca01d _sf ;

			public WCA01D_flow25( wca01d uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh( GXSubfile subfile ,
			bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept( int col ,
			GXSubfileElement element ,
			bool enabled )
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow25();
			}
		}

	}

}
